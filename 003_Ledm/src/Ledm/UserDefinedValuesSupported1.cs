using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("UserDefinedValuesSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public partial class UserDefinedValuesSupported1 {
        
        private string[] userDefinedValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UserDefinedValues", DataType="NMTOKEN")]
        public string[] UserDefinedValues {
            get {
                return this.userDefinedValuesField;
            }
            set {
                this.userDefinedValuesField = value;
            }
        }
    }
}

using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class UserDefinedValuesSupported {
        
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

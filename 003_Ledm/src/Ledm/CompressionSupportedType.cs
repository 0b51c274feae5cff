namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("CompressionSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public partial class CompressionSupportedType {
        
        private string[] allowedValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedValue")]
        public string[] AllowedValue {
            get {
                return this.allowedValueField;
            }
            set {
                this.allowedValueField = value;
            }
        }
    }
}

namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EWS {
        
        private System.Nullable<EnableDisable> enableDisableField;
        
        private string[] resourceURIField;
        
        private LanguageConfiguration languageConfigurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string EnableDisable {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EnableDisable>>(this.enableDisableField);
            }
            set {
                this.enableDisableField = CodeGenHelper.StringToEnum<EnableDisable>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResourceURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", DataType="anyURI")]
        public string[] ResourceURI {
            get {
                return this.resourceURIField;
            }
            set {
                this.resourceURIField = value;
            }
        }
        
        /// <remarks/>
        public LanguageConfiguration LanguageConfiguration {
            get {
                return this.languageConfigurationField;
            }
            set {
                this.languageConfigurationField = value;
            }
        }
    }
}

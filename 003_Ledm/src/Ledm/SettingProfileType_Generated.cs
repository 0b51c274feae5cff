namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class SettingProfileType {
        
        private string[] colorModesField;
        
        private ContentType[] contentTypesField;
        
        private FormatsType documentFormatsField;
        
        private SupportedResolutionsType supportedResolutionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ColorMode", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
        public string[] ColorModes {
            get {
                return this.colorModesField;
            }
            set {
                this.colorModesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ContentType", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
        public ContentType[] ContentTypes {
            get {
                return this.contentTypesField;
            }
            set {
                this.contentTypesField = value;
            }
        }
        
        public FormatsType DocumentFormats {
            get {
                return this.documentFormatsField;
            }
            set {
                this.documentFormatsField = value;
            }
        }
        
        public SupportedResolutionsType SupportedResolutions {
            get {
                return this.supportedResolutionsField;
            }
            set {
                this.supportedResolutionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class FormatsType {
        
        private string[] documentFormatField;
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentFormat", Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string[] DocumentFormat {
            get {
                return this.documentFormatField;
            }
            set {
                this.documentFormatField = value;
            }
        }
    }
}

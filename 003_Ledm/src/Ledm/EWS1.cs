namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EWS", Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute("EWS", Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EWS1 {
        
        private System.Nullable<EnableDisable>[] enableDisableField;
        
        private UIAttributeString resourceURIField;
        
        private LanguageConfigurationSupport languageConfigurationSupportField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public string[] EnableDisable {
            get {
                return CodeGenHelper.EnumToStringArr<System.Nullable<EnableDisable>>(this.enableDisableField);
            }
            set {
                this.enableDisableField = CodeGenHelper.StringToEnumArr<EnableDisable>(value);
            }
        }
        
        /// <remarks/>
        public UIAttributeString ResourceURI {
            get {
                return this.resourceURIField;
            }
            set {
                this.resourceURIField = value;
            }
        }
        
        /// <remarks/>
        public LanguageConfigurationSupport LanguageConfigurationSupport {
            get {
                return this.languageConfigurationSupportField;
            }
            set {
                this.languageConfigurationSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }
}

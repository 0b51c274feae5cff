namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    public partial class SecurityFeaturesSupport {
        
        private System.Nullable<EnableDisableRemove> secureBootField;
        
        private bool secureBootFieldSpecified;
        
        private System.Nullable<EnableDisableRemove> whitelistingField;
        
        private bool whitelistingFieldSpecified;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;

        /// <remarks/>
        public string SecureBoot {
            get {
                return CodeGenHelper.EnumToString(this.secureBootField);
            }
            set {
                this.secureBootField = CodeGenHelper.StringToEnum<EnableDisableRemove>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecureBootSpecified {
            get {
                return this.secureBootFieldSpecified;
            }
            set {
                this.secureBootFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Whitelisting {
            get {
                return CodeGenHelper.EnumToString(this.whitelistingField);
            }
            set {
                this.whitelistingField = CodeGenHelper.StringToEnum<EnableDisableRemove>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhitelistingSpecified {
            get {
                return this.whitelistingFieldSpecified;
            }
            set {
                this.whitelistingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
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

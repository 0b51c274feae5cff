namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    public partial class LockoutPolicySupport {
        
        private LockoutOptionSupport lockoutOptionSupportField;
        
        private UIAttributeRange maximumAttemptsField;
        
        private UIAttributeRange lockoutIntervalField;
        
        private UIAttributeRange resetAfterIntervalField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        private string elementXPathField;

        /// <remarks/>
        public LockoutOptionSupport LockoutOptionSupport {
            get {
                return this.lockoutOptionSupportField;
            }
            set {
                this.lockoutOptionSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange MaximumAttempts {
            get {
                return this.maximumAttemptsField;
            }
            set {
                this.maximumAttemptsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange LockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange ResetAfterInterval {
            get {
                return this.resetAfterIntervalField;
            }
            set {
                this.resetAfterIntervalField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementXPath {
            get {
                return this.elementXPathField;
            }
            set {
                this.elementXPathField = value;
            }
        }
    }
}

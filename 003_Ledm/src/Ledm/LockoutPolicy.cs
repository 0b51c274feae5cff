namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitydyn/2008/02/01")]
    public partial class LockoutPolicy {
        
        private System.Nullable<EnableDisableRemove> lockoutOptionField;
        
        private bool lockoutOptionFieldSpecified;
        
        private int maximumAttemptsField;
        
        private bool maximumAttemptsFieldSpecified;
        
        private int lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        private int resetAfterIntervalField;
        
        private bool resetAfterIntervalFieldSpecified;

        /// <remarks/>
        public string LockoutOption {
            get {
                return CodeGenHelper.EnumToString(this.lockoutOptionField);
            }
            set {
                this.lockoutOptionField = CodeGenHelper.StringToEnum<EnableDisableRemove>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockoutOptionSpecified {
            get {
                return this.lockoutOptionFieldSpecified;
            }
            set {
                this.lockoutOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaximumAttempts {
            get {
                return this.maximumAttemptsField;
            }
            set {
                this.maximumAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumAttemptsSpecified {
            get {
                return this.maximumAttemptsFieldSpecified;
            }
            set {
                this.maximumAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int LockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                this.lockoutIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ResetAfterInterval {
            get {
                return this.resetAfterIntervalField;
            }
            set {
                this.resetAfterIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetAfterIntervalSpecified {
            get {
                return this.resetAfterIntervalFieldSpecified;
            }
            set {
                this.resetAfterIntervalFieldSpecified = value;
            }
        }
    }
}

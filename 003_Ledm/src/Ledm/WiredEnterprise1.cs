namespace Ledm { 
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Oxpd.Proxy;
    using System.ServiceModel; 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WiredEnterprise", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    public class WiredEnterprise1 {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Protocols802.1xSupport")]
        public Protocols8021xSupport Protocols8021xSupport {
            get {
                return this.protocols8021xSupportField;
            }
            set {
                this.protocols8021xSupportField = value;
            }
        }
        
        private Protocols8021xSupport protocols8021xSupportField;
        
        /// <remarks/>
        public UIAttributeString UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        private UIAttributeString userNameField;
        
        /// <remarks/>
        public UIAttributeString Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        private UIAttributeString passwordField;
        
        /// <remarks/>
        public UIAttributeString ServerID {
            get {
                return this.serverIDField;
            }
            set {
                this.serverIDField = value;
            }
        }
        
        private UIAttributeString serverIDField;
        
        /// <remarks/>
        public EncryptionStrengthSupport EncryptionStrengthSupport {
            get {
                return this.encryptionStrengthSupportField;
            }
            set {
                this.encryptionStrengthSupportField = value;
            }
        }
        
        private EncryptionStrengthSupport encryptionStrengthSupportField;
        
        /// <remarks/>
        public UIAttributeBoolean RequireExactServerMatch {
            get {
                return this.requireExactServerMatchField;
            }
            set {
                this.requireExactServerMatchField = value;
            }
        }
        
        private UIAttributeBoolean requireExactServerMatchField;
        
        /// <remarks/>
        public UIAttributeBoolean Reauthenticate {
            get {
                return this.reauthenticateField;
            }
            set {
                this.reauthenticateField = value;
            }
        }
        
        private UIAttributeBoolean reauthenticateField;
        
        /// <remarks/>
        public ActionTypeSupport AuthFailureActionSupport {
            get {
                return this.authFailureActionSupportField;
            }
            set {
                this.authFailureActionSupportField = value;
            }
        }
        
        private ActionTypeSupport authFailureActionSupportField;
    }
}

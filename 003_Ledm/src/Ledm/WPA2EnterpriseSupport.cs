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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WPA2EnterpriseSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WPA2EnterpriseSupport {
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
        public UIAttributeString UserNameSupport {
            get {
                return this.userNameSupportField;
            }
            set {
                this.userNameSupportField = value;
            }
        }
        
        private UIAttributeString userNameSupportField;
        
        /// <remarks/>
        public UIAttributeString PasswordSupport {
            get {
                return this.passwordSupportField;
            }
            set {
                this.passwordSupportField = value;
            }
        }
        
        private UIAttributeString passwordSupportField;
        
        /// <remarks/>
        public UIAttributeString ServerIDSupport {
            get {
                return this.serverIDSupportField;
            }
            set {
                this.serverIDSupportField = value;
            }
        }
        
        private UIAttributeString serverIDSupportField;
        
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
        public RequireExactServerMatchSupport RequireExactServerMatchSupport {
            get {
                return this.requireExactServerMatchSupportField;
            }
            set {
                this.requireExactServerMatchSupportField = value;
            }
        }
        
        private RequireExactServerMatchSupport requireExactServerMatchSupportField;
        
        /// <remarks/>
        public ReauthenticateSupport ReauthenticateSupport {
            get {
                return this.reauthenticateSupportField;
            }
            set {
                this.reauthenticateSupportField = value;
            }
        }
        
        private ReauthenticateSupport reauthenticateSupportField;
    }
}

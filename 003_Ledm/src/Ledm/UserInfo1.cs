using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserInfo", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04" +
        "/19")]
    public partial class UserInfo1 {
        
        private AuthenticationMethodSupport authenticationMethodSupportField;
        
        private UIAttributeString fullyQualifiedUserNameField;
        
        private UIAttributeString userNameField;
        
        private UIAttributeString displayNameField;
        
        private UIAttributeString sIDStringField;
        
        private UIAttributeString lDAPBindUserField;
        
        private UIAttributeString homeFolderPathField;
        
        private UIAttributeString domainField;
        
        private UIAttributeString nDSContextField;
        
        private UIAttributeString nDSTreeNameField;
        
        private UIAttributeString emailAddressField;
        
        private UIAttributeString exchangeMailboxUriField;
        
        private UIAttributeString sAMAccountNameField;
        
        private UIAttributeString userPrincipalNameField;
        
        private KeyValuePair1 keyValuePairField;
        
        /// <remarks/>
        public AuthenticationMethodSupport AuthenticationMethodSupport {
            get {
                return this.authenticationMethodSupportField;
            }
            set {
                this.authenticationMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString FullyQualifiedUserName {
            get {
                return this.fullyQualifiedUserNameField;
            }
            set {
                this.fullyQualifiedUserNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SIDString {
            get {
                return this.sIDStringField;
            }
            set {
                this.sIDStringField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString LDAPBindUser {
            get {
                return this.lDAPBindUserField;
            }
            set {
                this.lDAPBindUserField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString HomeFolderPath {
            get {
                return this.homeFolderPathField;
            }
            set {
                this.homeFolderPathField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString NDSContext {
            get {
                return this.nDSContextField;
            }
            set {
                this.nDSContextField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString NDSTreeName {
            get {
                return this.nDSTreeNameField;
            }
            set {
                this.nDSTreeNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString ExchangeMailboxUri {
            get {
                return this.exchangeMailboxUriField;
            }
            set {
                this.exchangeMailboxUriField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString SAMAccountName {
            get {
                return this.sAMAccountNameField;
            }
            set {
                this.sAMAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString UserPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
            }
        }
        
        /// <remarks/>
        public KeyValuePair1 KeyValuePair {
            get {
                return this.keyValuePairField;
            }
            set {
                this.keyValuePairField = value;
            }
        }
    }
}

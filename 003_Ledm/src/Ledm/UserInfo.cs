using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    public partial class UserInfo {
        
        private string authenticationMethodField;
        
        private string fullyQualifiedUserNameField;
        
        private string userNameField;
        
        private string displayNameField;
        
        private string sIDStringField;
        
        private string lDAPBindUserField;
        
        private string homeFolderPathField;
        
        private string domainField;
        
        private string nDSContextField;
        
        private string nDSTreeNameField;
        
        private string emailAddressField;
        
        private string exchangeMailboxUriField;
        
        private string sAMAccountNameField;
        
        private string userPrincipalNameField;
        
        private KeyValuePair[] keyValuePairsField;
        
        /// <remarks/>
        public string AuthenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }
        
        /// <remarks/>
        public string FullyQualifiedUserName {
            get {
                return this.fullyQualifiedUserNameField;
            }
            set {
                this.fullyQualifiedUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string SIDString {
            get {
                return this.sIDStringField;
            }
            set {
                this.sIDStringField = value;
            }
        }
        
        /// <remarks/>
        public string LDAPBindUser {
            get {
                return this.lDAPBindUserField;
            }
            set {
                this.lDAPBindUserField = value;
            }
        }
        
        /// <remarks/>
        public string HomeFolderPath {
            get {
                return this.homeFolderPathField;
            }
            set {
                this.homeFolderPathField = value;
            }
        }
        
        /// <remarks/>
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        public string NDSContext {
            get {
                return this.nDSContextField;
            }
            set {
                this.nDSContextField = value;
            }
        }
        
        /// <remarks/>
        public string NDSTreeName {
            get {
                return this.nDSTreeNameField;
            }
            set {
                this.nDSTreeNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string ExchangeMailboxUri {
            get {
                return this.exchangeMailboxUriField;
            }
            set {
                this.exchangeMailboxUriField = value;
            }
        }
        
        /// <remarks/>
        public string SAMAccountName {
            get {
                return this.sAMAccountNameField;
            }
            set {
                this.sAMAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
        public KeyValuePair[] KeyValuePairs {
            get {
                return this.keyValuePairsField;
            }
            set {
                this.keyValuePairsField = value;
            }
        }
    }
}

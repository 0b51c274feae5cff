using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    public partial class UserOverrides {
        
        private string emailSubjectField;
        
        private EmailAddressWithDisplayName emailFromAddressField;
        
        private EmailAddressWithDisplayName[] emailToAddressesField;
        
        private EmailAddressWithDisplayName[] emailCCAddressesField;
        
        private EmailAddressWithDisplayName[] emailBCCAddressesField;
        
        private string emailMessageField;
        
        private string faxBillingCodeField;
        
        private string faxCompanyNameField;
        
        /// <remarks/>
        public string EmailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
            }
        }
        
        /// <remarks/>
        public EmailAddressWithDisplayName EmailFromAddress {
            get {
                return this.emailFromAddressField;
            }
            set {
                this.emailFromAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EmailAddressWithDisplayName[] EmailToAddresses {
            get {
                return this.emailToAddressesField;
            }
            set {
                this.emailToAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EmailAddressWithDisplayName[] EmailCCAddresses {
            get {
                return this.emailCCAddressesField;
            }
            set {
                this.emailCCAddressesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public EmailAddressWithDisplayName[] EmailBCCAddresses {
            get {
                return this.emailBCCAddressesField;
            }
            set {
                this.emailBCCAddressesField = value;
            }
        }
        
        /// <remarks/>
        public string EmailMessage {
            get {
                return this.emailMessageField;
            }
            set {
                this.emailMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FaxBillingCode {
            get {
                return this.faxBillingCodeField;
            }
            set {
                this.faxBillingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FaxCompanyName {
            get {
                return this.faxCompanyNameField;
            }
            set {
                this.faxCompanyNameField = value;
            }
        }
    }
}

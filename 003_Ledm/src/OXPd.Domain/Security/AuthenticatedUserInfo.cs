using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using OXPd.Common;
namespace OXPd.Domain.Security {
    [GeneratedCode("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [Serializable()]
    public class AuthenticatedUserInfo
    {
        private AuthenticationType authenticationTypeField;
        private string fullyQualifiedUserNameField;
        private string userNameField;
        private string displayNameField;
        private string sidStringField;
        private string ldapBindUserField;
        private string userPrincipalNameField;
        private string sAMAccountNameField;
        private string homeFolderPathField;
        private string userDomainField;
        private string ndsContextField;
        private string ndsTreeNameField;
        private string emailAddressField;
        private string exchangeMailboxUriField;
        private KeyValuePair[] keyValuePairsField;
        [XmlElement(Order=0)]
        public AuthenticationType authenticationType
        {
            get
            {
                return this.authenticationTypeField;
            }
            set
            {
                this.authenticationTypeField = value;
            }
        }
        [XmlElement(Order=1)]
        public string fullyQualifiedUserName
        {
            get
            {
                return this.fullyQualifiedUserNameField;
            }
            set
            {
                this.fullyQualifiedUserNameField = value;
            }
        }
        [XmlElement(Order=2)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
        [XmlElement(Order=3)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }
        [XmlElement(Order=4)]
        public string sidString
        {
            get
            {
                return this.sidStringField;
            }
            set
            {
                this.sidStringField = value;
            }
        }
        [XmlElement(Order=5)]
        public string ldapBindUser
        {
            get
            {
                return this.ldapBindUserField;
            }
            set
            {
                this.ldapBindUserField = value;
            }
        }
        [XmlElement(Order=6)]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
            }
        }
        [XmlElement(Order=7)]
        public string sAMAccountName
        {
            get
            {
                return this.sAMAccountNameField;
            }
            set
            {
                this.sAMAccountNameField = value;
            }
        }
        [XmlElement(Order=8)]
        public string homeFolderPath
        {
            get
            {
                return this.homeFolderPathField;
            }
            set
            {
                this.homeFolderPathField = value;
            }
        }
        [XmlElement(Order=9)]
        public string userDomain
        {
            get
            {
                return this.userDomainField;
            }
            set
            {
                this.userDomainField = value;
            }
        }
        [XmlElement(Order=10)]
        public string ndsContext
        {
            get
            {
                return this.ndsContextField;
            }
            set
            {
                this.ndsContextField = value;
            }
        }
        [XmlElement(Order=11)]
        public string ndsTreeName
        {
            get
            {
                return this.ndsTreeNameField;
            }
            set
            {
                this.ndsTreeNameField = value;
            }
        }
        [XmlElement(Order=12)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }
        [XmlElement(Order=13)]
        public string exchangeMailboxUri
        {
            get
            {
                return this.exchangeMailboxUriField;
            }
            set
            {
                this.exchangeMailboxUriField = value;
            }
        }
        [XmlArray(Order=14)]
        [XmlArrayItem(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public KeyValuePair[] keyValuePairs
        {
            get
            {
                return this.keyValuePairsField;
            }
            set
            {
                this.keyValuePairsField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder builder = new OXPdStringBuilder(this.authenticationType, "authenticationType");
            builder.Add(this.fullyQualifiedUserName, "fullyQualifiedUserName");
            builder.Add(this.userName, "userName");
            builder.Add(this.displayName, "displayName");
            builder.Add(this.sidString, "sidString");
            builder.Add(this.ldapBindUser, "ldapBindUser");
            builder.Add(this.userPrincipalName, "userPrincipalName");
            builder.Add(this.sAMAccountName, "sAMAccountName");
            builder.Add(this.homeFolderPath, "homeFolderPath");
            builder.Add(this.userDomain, "userDomain");
            builder.Add(this.ndsContext, "ndsContext");
            builder.Add(this.ndsTreeName, "ndsTreeName");
            builder.Add(this.emailAddress, "emailAddress");
            builder.Add(this.exchangeMailboxUri, "exchangeMailboxUri");
            builder.AddList(this.keyValuePairs, "keyValuePairs");
            return builder.ToString();
        }
    }
}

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
    public class UserOverrides
    {
        private string faxCompanyNameField;
        private string faxBillingCodeField;
        private EmailAddressWithDisplayName emailFromAddressField;
        private EmailAddressWithDisplayName[] emailToAddressesField;
        private EmailAddressWithDisplayName[] emailCCAddressesField;
        private EmailAddressWithDisplayName[] emailBCCAddressesField;
        private string emailSubjectField;
        private string emailMessageField;
        [XmlElement(Order=0)]
        public string faxCompanyName
        {
            get
            {
                return this.faxCompanyNameField;
            }
            set
            {
                this.faxCompanyNameField = value;
            }
        }
        [XmlElement(Order=1)]
        public string faxBillingCode
        {
            get
            {
                return this.faxBillingCodeField;
            }
            set
            {
                this.faxBillingCodeField = value;
            }
        }
        [XmlElement(Order=2)]
        public EmailAddressWithDisplayName emailFromAddress
        {
            get
            {
                return this.emailFromAddressField;
            }
            set
            {
                this.emailFromAddressField = value;
            }
        }
        [XmlArray(Order=3)]
        [XmlArrayItem(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public EmailAddressWithDisplayName[] emailToAddresses
        {
            get
            {
                return this.emailToAddressesField;
            }
            set
            {
                this.emailToAddressesField = value;
            }
        }
        [XmlArray(Order=4)]
        [XmlArrayItem(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public EmailAddressWithDisplayName[] emailCCAddresses
        {
            get
            {
                return this.emailCCAddressesField;
            }
            set
            {
                this.emailCCAddressesField = value;
            }
        }
        [XmlArray(Order=5)]
        [XmlArrayItem(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public EmailAddressWithDisplayName[] emailBCCAddresses
        {
            get
            {
                return this.emailBCCAddressesField;
            }
            set
            {
                this.emailBCCAddressesField = value;
            }
        }
        [XmlElement(Order=6)]
        public string emailSubject
        {
            get
            {
                return this.emailSubjectField;
            }
            set
            {
                this.emailSubjectField = value;
            }
        }
        [XmlElement(Order=7)]
        public string emailMessage
        {
            get
            {
                return this.emailMessageField;
            }
            set
            {
                this.emailMessageField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder builder = new OXPdStringBuilder(this.emailFromAddress, "emailFromAddress");
            builder.Add(this.emailSubject, "emailSubject");
            builder.AddList(this.emailToAddresses, "emailToAddresses");
            builder.Add(this.emailMessage, "emailMessage");
            builder.AddList(this.emailBCCAddresses, "emailBCCAddresses");
            builder.AddList(this.emailCCAddresses, "emailCCAddresses");
            builder.Add(this.faxCompanyName, "faxCompanyName");
            builder.Add(this.faxBillingCode, "faxBillingCode");
            return builder.ToString();
        }
    }
}

namespace OXPd.Domain.Statistics {
    using System.Diagnostics;
    using OXPd.Common;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class HTTPInfo
    {
        private string userNameField;

        private string userDomainField;

        private string uriField;

        private DigitalSendInfo digitalSendInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uri
        {
            get
            {
                return this.uriField;
            }
            set
            {
                this.uriField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DigitalSendInfo digitalSendInfo
        {
            get
            {
                return this.digitalSendInfoField;
            }
            set
            {
                this.digitalSendInfoField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.userName, "userName");
            sb.Add(this.userDomain, "userDomain");
            sb.Add(this.uri, "uri");
            sb.Add(this.digitalSendInfo, "digitalSendInfo");
            return sb.ToString();
        }
    }
}

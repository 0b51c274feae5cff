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
    public class FTPInfo
    {
        private string userNameField;

        private string ipAddressField;

        private string hostNameField;

        private string portField;

        private string directoryPathField;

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
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string directoryPath
        {
            get
            {
                return this.directoryPathField;
            }
            set
            {
                this.directoryPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
            sb.Add(this.ipAddress, "ipAddress");
            sb.Add(this.hostName, "hostName");
            sb.Add(this.port, "port");
            sb.Add(this.directoryPath, "directoryPath");
            sb.Add(this.digitalSendInfo, "digitalSendInfo");
            return sb.ToString();
        }
    }
}

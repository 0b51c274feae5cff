namespace OXPd.Domain.Statistics
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public partial class DriverInfo
    {
        private string jobUUIDField;
        private string userNameField;
        private string userDomainField;
        private string applicationNameField;
        private string fileNameField;
        private string clientHostNameField;
        private string jobAcct13Field;
        private string jobAcct14Field;
        private string jobAcct15Field;
        private string jobAcct16Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string jobUUID
        {
            get
            {
                return this.jobUUIDField;
            }
            set
            {
                this.jobUUIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string jobAcct13
        {
            get
            {
                return this.jobAcct13Field;
            }
            set
            {
                this.jobAcct13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string jobAcct14
        {
            get
            {
                return this.jobAcct14Field;
            }
            set
            {
                this.jobAcct14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string jobAcct15
        {
            get
            {
                return this.jobAcct15Field;
            }
            set
            {
                this.jobAcct15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string jobAcct16
        {
            get
            {
                return this.jobAcct16Field;
            }
            set
            {
                this.jobAcct16Field = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder b = new Common.OXPdStringBuilder(jobUUID, "jobUUID");
            b.Add(userName, "userName");
            b.Add(userDomain, "userDomain");
            b.Add(applicationName, "applicationName");
            b.Add(fileName, "fileName");
            b.Add(clientHostName, "clientHostName");
            b.Add(jobAcct13, "jobAcct13");
            b.Add(jobAcct14, "jobAcct14");
            b.Add(jobAcct15, "jobAcct15");
            b.Add(jobAcct16, "jobAcct16");
            return b.ToString();

        }
    }
}

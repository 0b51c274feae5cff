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
    public class JobStatisticsData
    {
        private JobInfo jobInfoField;

        private OXPd.Domain.Security.ExtendedUserInfo extendedUserInfoField;

        private DriverInfo driverInfoField;

        private PrintInfo printInfoField;

        private ScanInfo scanInfoField;

        private AFaxInInfo aFaxInInfoField;

        private AFaxOutInfo aFaxOutInfoField;

        private EmailInfo emailInfoField;

        private FolderInfo[] folderInfosField;

        private FTPInfo[] ftpInfosField;

        private HTTPInfo[] httpInfosField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public JobInfo jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public OXPd.Domain.Security.ExtendedUserInfo extendedUserInfo
        {
            get
            {
                return this.extendedUserInfoField;
            }
            set
            {
                this.extendedUserInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DriverInfo driverInfo
        {
            get
            {
                return this.driverInfoField;
            }
            set
            {
                this.driverInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PrintInfo printInfo
        {
            get
            {
                return this.printInfoField;
            }
            set
            {
                this.printInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ScanInfo scanInfo
        {
            get
            {
                return this.scanInfoField;
            }
            set
            {
                this.scanInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AFaxInInfo aFaxInInfo
        {
            get
            {
                return this.aFaxInInfoField;
            }
            set
            {
                this.aFaxInInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AFaxOutInfo aFaxOutInfo
        {
            get
            {
                return this.aFaxOutInfoField;
            }
            set
            {
                this.aFaxOutInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            set
            {
                this.emailInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FolderInfo[] folderInfos
        {
            get
            {
                return this.folderInfosField;
            }
            set
            {
                this.folderInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public FTPInfo[] ftpInfos
        {
            get
            {
                return this.ftpInfosField;
            }
            set
            {
                this.ftpInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HTTPInfo[] httpInfos
        {
            get
            {
                return this.httpInfosField;
            }
            set
            {
                this.httpInfosField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.jobInfo, "jobInfo");
            sb.Add(this.extendedUserInfo, "extendedUserInfo");
            sb.Add(this.driverInfo, "driverInfo");
            sb.Add(this.printInfo, "printInfo");
            sb.Add(this.scanInfo, "scanInfo");
            sb.Add(this.aFaxInInfo, "aFaxInInfo");
            sb.Add(this.aFaxOutInfo, "aFaxOutInfo");
            sb.Add(this.emailInfo, "emailInfo");
            sb.AddList(this.folderInfos, "folderInfos");
            sb.AddList(this.ftpInfos, "ftpInfos");
            sb.AddList(this.httpInfos, "httpInfos");
            return sb.ToString();
        }
    }
}

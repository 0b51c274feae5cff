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
    public class JobInfo
    {
        private string parentIdField;

        private string applicationNameField;

        private string deviceJobNameField;

        private OXPd.Domain.Job.JobCategory jobCategoryField;

        private OXPd.Domain.Job.JobDataSource jobDataSourceField;

        private OXPd.Domain.Job.JobDestination[] jobDestinationsField;

        private ProcessedBy processedByField;

        private OXPd.Common.Timestamp jobStartedTimestampField;

        private OXPd.Common.ThreeStateBoolean jobPausedField;

        private OXPd.Common.Timestamp jobDoneTimestampField;

        private OXPd.Domain.Job.JobDoneStatus jobDoneStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deviceJobName
        {
            get
            {
                return this.deviceJobNameField;
            }
            set
            {
                this.deviceJobNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Domain.Job.JobCategory jobCategory
        {
            get
            {
                return this.jobCategoryField;
            }
            set
            {
                this.jobCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Job.JobDataSource jobDataSource
        {
            get
            {
                return this.jobDataSourceField;
            }
            set
            {
                this.jobDataSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Destination", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26", IsNullable=false)]
        public OXPd.Domain.Job.JobDestination[] jobDestinations
        {
            get
            {
                return this.jobDestinationsField;
            }
            set
            {
                this.jobDestinationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ProcessedBy processedBy
        {
            get
            {
                return this.processedByField;
            }
            set
            {
                this.processedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OXPd.Common.Timestamp jobStartedTimestamp
        {
            get
            {
                return this.jobStartedTimestampField;
            }
            set
            {
                this.jobStartedTimestampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OXPd.Common.ThreeStateBoolean jobPaused
        {
            get
            {
                return this.jobPausedField;
            }
            set
            {
                this.jobPausedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public OXPd.Common.Timestamp jobDoneTimestamp
        {
            get
            {
                return this.jobDoneTimestampField;
            }
            set
            {
                this.jobDoneTimestampField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public OXPd.Domain.Job.JobDoneStatus jobDoneStatus
        {
            get
            {
                return this.jobDoneStatusField;
            }
            set
            {
                this.jobDoneStatusField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(this.parentId, "parentId");
            sb.Add(this.applicationName, "applicationName");
            sb.Add(this.deviceJobName, "deviceJobName");
            sb.Add(this.jobCategory, "jobCategory");
            sb.Add(this.jobDataSource, "jobDataSource");
            sb.AddList(this.jobDestinations, "jobDestinations");
            sb.Add(this.processedBy, "processedBy");
            sb.Add(this.jobStartedTimestamp, "jobStartedTimestamp");
            sb.Add(this.jobPaused, "jobPaused");
            sb.Add(this.jobDoneTimestamp, "jobDoneTimestamp");
            sb.Add(this.jobDoneStatus, "jobDoneStatus");
            return sb.ToString();
        }
    }
}

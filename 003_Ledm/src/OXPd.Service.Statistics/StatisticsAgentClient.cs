namespace OXPd.Service.Statistics {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using OXPd.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    public class StatisticsAgentRecord {
        
        private string idField;
        
        private string nameField;
        
        private LocalizedString[] localizedNameField;
        
        private LocalizedString[] localizedDescriptionField;
        
        private OXPd.Common.WebResourceWithTimeoutAndRetry statisticsAgentField;
        
        private bool ackRequiredForDeleteField;
        
        private PersistenceFrequency dataPersistenceFrequencyField;
        
        private bool enableScannedSheetDeliveredNotificationField;
        
        private bool enablePrintedSheetDeliveredNotificationField;
        
        private string serverContextIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public LocalizedString[] localizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public LocalizedString[] localizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.WebResourceWithTimeoutAndRetry statisticsAgent {
            get {
                return this.statisticsAgentField;
            }
            set {
                this.statisticsAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ackRequiredForDelete {
            get {
                return this.ackRequiredForDeleteField;
            }
            set {
                this.ackRequiredForDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PersistenceFrequency dataPersistenceFrequency {
            get {
                return this.dataPersistenceFrequencyField;
            }
            set {
                this.dataPersistenceFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableScannedSheetDeliveredNotification {
            get {
                return this.enableScannedSheetDeliveredNotificationField;
            }
            set {
                this.enableScannedSheetDeliveredNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePrintedSheetDeliveredNotification {
            get {
                return this.enablePrintedSheetDeliveredNotificationField;
            }
            set {
                this.enablePrintedSheetDeliveredNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        public override string ToString () 
        {
            OXPdStringBuilder builder = new OXPdStringBuilder (id, "id");
            builder.Add (name, "name");
            builder.AddList (localizedName, "localizedName");
            builder.AddList (localizedDescription, "localizedDescription");
            builder.Add (serverContextId, "serverContextId");
            builder.Add (statisticsAgent, "statisticsAgent");
            builder.Add (ackRequiredForDelete, "ackRequiredForDelete");
            builder.Add (dataPersistenceFrequency, "dataPersistenceFrequency");
            builder.Add (enableScannedSheetDeliveredNotification, "enableScannedSheetDeliveredNotification");
            builder.Add (enablePrintedSheetDeliveredNotification, "enablePrintedSheetDeliveredNotification");
            return builder.ToString ();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    public class JobIdByOrdinal {
        
        private uint ordinalField;
        
        private string jobIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }

        public override string ToString() 
                {
                    OXPdStringBuilder builder = new OXPdStringBuilder(jobId, "jobId");
                    builder.Add(ordinal, "ordinal");
                    return builder.ToString();
                }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetStatisticsAgentRecordsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", IsWrapped=true)]
    public class GetStatisticsAgentRecordsResponse {
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", Order=0)]
        public OXPd.Service.Statistics.StatisticsAgentRecord[] GetStatisticsAgentRecordsResult;
        
        public GetStatisticsAgentRecordsResponse() {
        }
        
        public GetStatisticsAgentRecordsResponse(OXPd.Service.Statistics.StatisticsAgentRecord[] GetStatisticsAgentRecordsResult) {
            this.GetStatisticsAgentRecordsResult = GetStatisticsAgentRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetJobListResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", IsWrapped=true)]
    public class GetJobListResponse {
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", Order=0)]
        public OXPd.Service.Statistics.JobIdByOrdinal[] GetJobListResult;
        
        public GetJobListResponse() {
        }
        
        public GetJobListResponse(OXPd.Service.Statistics.JobIdByOrdinal[] GetJobListResult) {
            this.GetJobListResult = GetJobListResult;
        }
    }
}

namespace OXPd.Service.Statistics {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", ConfigurationName="OXPd.Service.Statistics.IStatisticsService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IStatisticsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/RegisterStatisticsAgent", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/RegisterStatisticsAgent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void RegisterStatisticsAgent(StatisticsAgentRecord statisticsAgentRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/UnregisterStatisticsAgent", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/UnregisterStatisticsAgent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void UnregisterStatisticsAgent(string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetStatisticsAgentRecords", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetStatisticsAgentRecords")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        GetStatisticsAgentRecordsResponse GetStatisticsAgentRecords(GetStatisticsAgentRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetStatisticsAgentRecord", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetStatisticsAgentRecord")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        StatisticsAgentRecord GetStatisticsAgentRecord(string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetJobList", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService/Ge" +
            "tJobList")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        GetJobListResponse GetJobList(GetJobListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/GetJobData", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService/Ge" +
            "tJobData")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="payload")]
        OXPd.Common.XMLElementContainer GetJobData(uint ordinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/UnregisterAllCriticalStatisticsAgents", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26/IStatisticsService" +
            "/UnregisterAllCriticalStatisticsAgents")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void UnregisterAllCriticalStatisticsAgents();
    }
}

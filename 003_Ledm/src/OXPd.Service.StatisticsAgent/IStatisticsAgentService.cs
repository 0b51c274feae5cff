namespace OXPd.Service.StatisticsAgent {
    using System.ServiceModel;
    using System.ServiceModel.Web;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26", ConfigurationName="OXPd.Service.StatisticsAgent.IStatisticsAgentService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IStatisticsAgentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAg" +
            "entService/PrintedSheetDeliveredNotification", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAgent" +
            "Service/PrintedSheetDeliveredNotification")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void PrintedSheetDeliveredNotification(string deviceId, string jobId, OXPd.Common.XMLElementContainer payload, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAg" +
            "entService/ScannedSheetDeliveredNotification", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAgent" +
            "Service/ScannedSheetDeliveredNotification")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void ScannedSheetDeliveredNotification(string deviceId, string jobId, OXPd.Common.XMLElementContainer payload, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAg" +
            "entService/EndJobNotification", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2014/06/26/IStatisticsAgent" +
            "Service/EndJobNotification")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        OXPd.Common.Ack EndJobNotification(string deviceId, string jobId, uint ordinal, OXPd.Common.XMLElementContainer payload, string serverContextId);
    }
}

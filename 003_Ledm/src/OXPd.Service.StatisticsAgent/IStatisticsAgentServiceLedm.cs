/*
 * HTTP counterpart of IStatisticsAgentService's end-of-job callback, with one POST operation whose
 * XML body XmlSerializer reads into a Ledm.Job2 and answers with a Ledm.JobStatisticsAck.
 */
namespace OXPd.Service.StatisticsAgent {
    using System.ServiceModel;
    using System.ServiceModel.Web;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statisticsagent/2013/03/01")]
    public interface IStatisticsAgentServiceLedm {
        
        /// <summary>
        /// The UriTemplate, not a SOAP Action, routes the request, so senders POST to this relative
        /// path.
        /// </summary>
        [System.ServiceModel.Web.WebInvokeAttribute(UriTemplate="/EndJobNotification", Method="POST", RequestFormat=System.ServiceModel.Web.WebMessageFormat.Xml)]
        [System.ServiceModel.OperationContractAttribute()]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Ledm.JobStatisticsAck EndJobNotification(Ledm.Job2 job);
    }
}

using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace OXPd.Service.AuthorizationAgent
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    public enum ChangeNotificationEventCode
    {
        ProxyConfigurationChanged,
        PermissionAdded,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01", ConfigurationName = "OXPd.Service.AuthorizationAgent.IAuthorizationAgentService")]
    public interface IAuthorizationAgentService
    {

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01/IAuthorizationAgentService/AuthorizeUser", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01/IAuthorizationAgentService/AuthorizeUser")]
        [XmlSerializerFormat]
        UserAuthorizationResult AuthorizeUser(UserAuthorizationData userAuthorizationData, string serverContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01/IAuthorizationAgentService/ChangeNotification", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01/IAuthorizationAgentService/ChangeNotification")]
        [XmlSerializerFormat]
        void ChangeNotification(ChangeNotificationEventData changeNotificationEventData, string serverContextId);
    }

    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    public interface IAuthorizationAgentServiceLedm
    {
        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/UserAuthorization",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        Ledm.AuthorizationResult AuthorizeUser(Ledm.AuthorizationRequest authorizationRequest);

        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/ChangeNotification",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        void ChangeNotification(Ledm.ChangeNotification changeNotification);
    }
}

using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace OXPd.Service.AuthenticationAgent
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    public enum PrePromptResultCode
    {
        Canceled,
        Continued,
        Failed,
        Succeeded,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    public enum PostPromptResultCode
    {
        Canceled,
        Failed,
        Succeeded,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01", ConfigurationName = "OXPd.Service.AuthenticationAgent.IAuthenticationAgentService")]
    public interface IAuthenticationAgentService
    {

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/GetPrePromptResult", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/GetPrePromptResult")]
        [XmlSerializerFormat]
        PrePromptResult GetPrePromptResult(string authenticationContextId, string languageCode, string serverContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/GetPostPromptResult", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/GetPostPromptResult")]
        [XmlSerializerFormat]
        PostPromptResult GetPostPromptResult(string authenticationContextId, string languageCode, string serverContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/SignOutNotification", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01/IAuthenticationAgentService/SignOutNotification")]
        [XmlSerializerFormat]
        void SignOutNotification(string authenticationContextId, string serverContextId);
    }

    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    public interface IAuthenticationAgentServiceLedm
    {
        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/PostPromptAuthentication",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        Ledm.AuthenticationResult GetPostPromptResult(Ledm.AuthenticationRequest postPromptQuery);

        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/PrePromptAuthentication",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        Ledm.AuthenticationResult GetPrePromptResult(Ledm.AuthenticationRequest prePromptQuery);

        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/SignOutNotification",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        void SignOutNotification(Ledm.SignOutNotification signOutNotification);
    }
}

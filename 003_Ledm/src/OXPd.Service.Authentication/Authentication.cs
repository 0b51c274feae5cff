using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace OXPd.Service.Authentication
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01", ConfigurationName = "OXPd.Service.Authentication.IAuthenticationService")]
    public interface IAuthenticationService
    {

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/RegisterAuthenticationAgent", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/RegisterAuthenticationAgent")]
        [XmlSerializerFormat]
        void RegisterAuthenticationAgent(AuthenticationAgentRecord authenticationAgentRecord);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/UnregisterAuthenticationAgent", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/UnregisterAuthenticationAgent")]
        [XmlSerializerFormat]
        void UnregisterAuthenticationAgent(string agentId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/GetAuthenticationAgentRecords", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/GetAuthenticationAgentRecords")]
        [XmlSerializerFormat]
        GetAuthenticationAgentRecordsResponse GetAuthenticationAgentRecords(GetAuthenticationAgentRecordsRequest request);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/GetAuthenticationAgentRecord", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/GetAuthenticationAgentRecord")]
        [XmlSerializerFormat]
        AuthenticationAgentRecord GetAuthenticationAgentRecord(string agentId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/ReserveAuthenticationContext", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/ReserveAuthenticationContext")]
        [XmlSerializerFormat]
        string ReserveAuthenticationContext(string agentId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/ReleaseAuthenticationContext", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01/IAuthenticationService/ReleaseAuthenticationContext")]
        [XmlSerializerFormat]
        void ReleaseAuthenticationContext(string authenticationContextId);
    }
}

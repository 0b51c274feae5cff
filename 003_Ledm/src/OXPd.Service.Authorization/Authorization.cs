using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace OXPd.Service.Authorization
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", ConfigurationName = "OXPd.Service.Authorization.IAuthorizationService")]
    public interface IAuthorizationService
    {

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetPermissions", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetPermissions")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        GetPermissionsResponse GetPermissions(GetPermissionsRequest request);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetSignInMethods", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetSignInMethods")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        GetSignInMethodsResponse GetSignInMethods(GetSignInMethodsRequest request);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetConfiguration", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/GetConfiguration")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        ProxyConfiguration GetConfiguration();

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/SetConfiguration", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01/IAuthorizationService/SetConfiguration")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void SetConfiguration(ProxyConfiguration proxyConfiguration);
    }
}

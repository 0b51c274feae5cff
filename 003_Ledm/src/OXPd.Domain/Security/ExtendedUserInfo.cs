using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using OXPd.Common;
namespace OXPd.Domain.Security {
    [GeneratedCode("svcutil", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [Serializable()]
    public class ExtendedUserInfo
    {
        private AuthenticatedUserInfo authenticatedUserInfoField;
        private string authenticationAgentIdField;
        private string authenticationAgentNameField;
        private string authorizationAgentIdField;
        private string authorizationAgentNameField;
        [XmlElement(Order=0)]
        public AuthenticatedUserInfo authenticatedUserInfo
        {
            get
            {
                return this.authenticatedUserInfoField;
            }
            set
            {
                this.authenticatedUserInfoField = value;
            }
        }
        [XmlElement(Order=1)]
        public string authenticationAgentId
        {
            get
            {
                return this.authenticationAgentIdField;
            }
            set
            {
                this.authenticationAgentIdField = value;
            }
        }
        [XmlElement(Order=2)]
        public string authenticationAgentName
        {
            get
            {
                return this.authenticationAgentNameField;
            }
            set
            {
                this.authenticationAgentNameField = value;
            }
        }
        [XmlElement(Order=3)]
        public string authorizationAgentId
        {
            get
            {
                return this.authorizationAgentIdField;
            }
            set
            {
                this.authorizationAgentIdField = value;
            }
        }
        [XmlElement(Order=4)]
        public string authorizationAgentName
        {
            get
            {
                return this.authorizationAgentNameField;
            }
            set
            {
                this.authorizationAgentNameField = value;
            }
        }

        public override string ToString()
        {
            OXPdStringBuilder builder = new OXPdStringBuilder(this.authenticatedUserInfo, "authenticatedUserInfo");
            builder.Add(this.authenticationAgentId, "authenticationAgentId");
            builder.Add(this.authenticationAgentName, "authenticationAgentName");
            builder.Add(this.authorizationAgentId, "authorizationAgentId");
            builder.Add(this.authorizationAgentName, "authorizationAgentName");
            return builder.ToString();
        }
    }
}

namespace OXPd.Service.AuthorizationAgent {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserAuthorizationData {
        private OXPd.Domain.Security.AuthenticatedUserInfo authenticatedUserInfoField;
        
        private string authenticationAgentIdField;
        
        private string authenticationAgentNameField;
        
        private OXPd.Domain.Security.UserOverrides authenticatedUserOverridesField;
        
        private string opaqueAuthenticationTokenField;
        
        private OXPd.Common.Timestamp timestampField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.timestamp, "timestamp");
            builder.Add(this.authenticatedUserInfo, "authenticatedUserInfo");
            builder.Add(this.authenticatedUserOverrides, "authenticatedUserOverrides");
            string opaqueToken = "null";
            if (this.opaqueAuthenticationToken != null) {
                opaqueToken = "XXXXXXXX";
            }
            builder.Add(opaqueToken, "opaqueAuthenticationToken");
            return builder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Domain.Security.AuthenticatedUserInfo authenticatedUserInfo {
            get {
                return this.authenticatedUserInfoField;
            }
            set {
                this.authenticatedUserInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string authenticationAgentId {
            get {
                return this.authenticationAgentIdField;
            }
            set {
                this.authenticationAgentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string authenticationAgentName {
            get {
                return this.authenticationAgentNameField;
            }
            set {
                this.authenticationAgentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Domain.Security.UserOverrides authenticatedUserOverrides {
            get {
                return this.authenticatedUserOverridesField;
            }
            set {
                this.authenticatedUserOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string opaqueAuthenticationToken {
            get {
                return this.opaqueAuthenticationTokenField;
            }
            set {
                this.opaqueAuthenticationTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OXPd.Common.Timestamp timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserAuthorizationResult {
        
        private string[] userPermissionSetField;
        
        private OXPd.Domain.Security.UserOverrides authorizedUserOverridesField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder();
            builder.AddList(this.userPermissionSet, "userPermissionSet", false);
            builder.Add(this.authorizedUserOverrides, "authorizedUserOverrides");
            return builder.ToString();
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PermissionId", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01", IsNullable=false)]
        public string[] userPermissionSet {
            get {
                return this.userPermissionSetField;
            }
            set {
                this.userPermissionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Domain.Security.UserOverrides authorizedUserOverrides {
            get {
                return this.authorizedUserOverridesField;
            }
            set {
                this.authorizedUserOverridesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorizationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeNotificationEventData {
        
        private ChangeNotificationEventCode eventCodeField;
        
        private OXPd.Common.Timestamp timestampField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.timestamp, "timestamp");
            builder.Add(this.eventCode, "eventCode");
            return builder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChangeNotificationEventCode eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.Timestamp timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }

    internal class NamespaceDoc {
    }
}

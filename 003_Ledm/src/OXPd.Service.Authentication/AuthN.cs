namespace OXPd.Service.Authentication {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthenticationAgentRecord {
        private string idField;
        
        private string nameField;
        
        private OXPd.Common.LocalizedString[] localizedNameField;
        
        private OXPd.Common.LocalizedString[] localizedDescriptionField;
        
        private OXPd.Common.WebResourceWithTimeout authenticationAgentField;
        
        private bool enablePrePromptCheckField;
        
        private OXPd.Common.BrowserTargetCommon userPromptTargetField;
        
        private bool enableSignoutNotificationField;
        
        private ushort signoutNotificationMaxRetriesField;
        
        private ushort signoutNotificationRetryIntervalField;
        
        private string serverContextIdField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.id, "id");
            builder.Add(this.name, "name");
            builder.AddList(this.localizedName, "localizedName");
            builder.AddList(this.localizedDescription, "localizedDescription");
            builder.Add(this.serverContextId, "serverContextId");
            builder.Add(this.enablePrePromptCheck, "enablePrePromptCheck");
            builder.Add(this.userPromptTarget, "userPromptTarget");
            builder.Add(this.authenticationAgent, "authenticationAgent");
            builder.Add(this.enableSignoutNotification, "enableSignoutNotification");
            builder.Add(this.signoutNotificationMaxRetries, "signoutNotificationMaxRetries");
            builder.Add(this.signoutNotificationRetryInterval, "signoutNotificationRetryInterval");
            return builder.ToString();
        }
        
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
        public OXPd.Common.LocalizedString[] localizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public OXPd.Common.LocalizedString[] localizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.WebResourceWithTimeout authenticationAgent {
            get {
                return this.authenticationAgentField;
            }
            set {
                this.authenticationAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePrePromptCheck {
            get {
                return this.enablePrePromptCheckField;
            }
            set {
                this.enablePrePromptCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OXPd.Common.BrowserTargetCommon userPromptTarget {
            get {
                return this.userPromptTargetField;
            }
            set {
                this.userPromptTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableSignoutNotification {
            get {
                return this.enableSignoutNotificationField;
            }
            set {
                this.enableSignoutNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ushort signoutNotificationMaxRetries {
            get {
                return this.signoutNotificationMaxRetriesField;
            }
            set {
                this.signoutNotificationMaxRetriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ushort signoutNotificationRetryInterval {
            get {
                return this.signoutNotificationRetryIntervalField;
            }
            set {
                this.signoutNotificationRetryIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        
    }

    internal class NamespaceDoc {
        
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationAgentRecords", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01", IsWrapped=true)]
    public class GetAuthenticationAgentRecordsRequest {
        
        public GetAuthenticationAgentRecordsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationAgentRecordsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01", IsWrapped=true)]
    public class GetAuthenticationAgentRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AuthenticationAgentRecord[] GetAuthenticationAgentRecordsResult;
        
        public GetAuthenticationAgentRecordsResponse() {
        }
        
        public GetAuthenticationAgentRecordsResponse(AuthenticationAgentRecord[] GetAuthenticationAgentRecordsResult) {
            this.GetAuthenticationAgentRecordsResult = GetAuthenticationAgentRecordsResult;
        }
    }
}

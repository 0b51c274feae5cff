namespace OXPd.Service.Authorization {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProxyConfiguration {
        private string idField;
        
        private string nameField;
        
        private OXPd.Common.LocalizedString[] localizedNameField;
        
        private OXPd.Common.LocalizedString[] localizedDescriptionField;
        
        private OXPd.Common.WebResourceWithTimeout authorizationAgentField;
        
        private string[] guestPermissionSetField;
        
        private bool addNewPermissionToGuestPermissionSetField;
        
        private OXPd.Domain.Security.UserOverrides guestUserOverridesField;
        
        private PermissionToSignInMethod[] permissionToSignInMethodMapField;
        
        private string defaultSignInMethodField;
        
        private bool enableSignInChoiceField;
        
        private bool enableChangeNotificationField;
        
        private ushort changeNotificationMaxRetriesField;
        
        private ushort changeNotificationRetryIntervalField;
        
        private string serverContextIdField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.id, "id");
            builder.Add(this.name, "name");
            builder.AddList(this.localizedName, "localizedName");
            builder.AddList(this.localizedDescription, "localizedDescription");
            builder.Add(this.serverContextId, "serverContextId");
            builder.Add(this.enableSignInChoice, "enableSignInChoice");
            builder.Add(this.authorizationAgent, "authorizationAgent");
            builder.AddList(this.guestPermissionSet, "guestPermissionSet");
            builder.Add(this.guestUserOverrides, "guestUserOverrides");
            builder.Add(this.addNewPermissionToGuestPermissionSet, "addNewPermissionToGuestPermissionSet");
            builder.Add(this.defaultSignInMethod, "defaultSignInMethod");
            builder.Add(this.enableChangeNotification, "enableChangeNotification");
            builder.Add(this.changeNotificationMaxRetries, "changeNotificationMaxRetries");
            builder.Add(this.changeNotificationRetryInterval, "changeNotificationRetryInterval");
            builder.AddList(this.permissionToSignInMethodMap, "permissionToSignInMethodMap");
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
        public OXPd.Common.WebResourceWithTimeout authorizationAgent {
            get {
                return this.authorizationAgentField;
            }
            set {
                this.authorizationAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PermissionId", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01", IsNullable=false)]
        public string[] guestPermissionSet {
            get {
                return this.guestPermissionSetField;
            }
            set {
                this.guestPermissionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool addNewPermissionToGuestPermissionSet {
            get {
                return this.addNewPermissionToGuestPermissionSetField;
            }
            set {
                this.addNewPermissionToGuestPermissionSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OXPd.Domain.Security.UserOverrides guestUserOverrides {
            get {
                return this.guestUserOverridesField;
            }
            set {
                this.guestUserOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PermissionToSignInMethod[] permissionToSignInMethodMap {
            get {
                return this.permissionToSignInMethodMapField;
            }
            set {
                this.permissionToSignInMethodMapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string defaultSignInMethod {
            get {
                return this.defaultSignInMethodField;
            }
            set {
                this.defaultSignInMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableSignInChoice {
            get {
                return this.enableSignInChoiceField;
            }
            set {
                this.enableSignInChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableChangeNotification {
            get {
                return this.enableChangeNotificationField;
            }
            set {
                this.enableChangeNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ushort changeNotificationMaxRetries {
            get {
                return this.changeNotificationMaxRetriesField;
            }
            set {
                this.changeNotificationMaxRetriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ushort changeNotificationRetryInterval {
            get {
                return this.changeNotificationRetryIntervalField;
            }
            set {
                this.changeNotificationRetryIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Permission {
        private string idField;
        
        private string nameField;
        
        private OXPd.Common.LocalizedString localizedNameField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.id, "id");
            builder.Add(this.name, "name");
            builder.Add(this.localizedName, "localizedName");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.LocalizedString localizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
        
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SignInMethod {
        private string idField;
        
        private string nameField;
        
        private OXPd.Common.LocalizedString localizedNameField;
        
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.id, "id");
            builder.Add(this.name, "name");
            builder.Add(this.localizedName, "localizedName");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.LocalizedString localizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PermissionToSignInMethod {
        private string permissionIdField;
        private string signInMethodIdField;
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder builder = new OXPd.Common.OXPdStringBuilder(this.permissionId, "permissionId");
            builder.Add(this.signInMethodId, "signInMethodId");
            return builder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string signInMethodId {
            get {
                return this.signInMethodIdField;
            }
            set {
                this.signInMethodIdField = value;
            }
        }
    }
    
    internal class NamespaceDoc {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissions", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", IsWrapped=true)]
    public class GetPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", Order=0)]
        public string languageCode;
        
        public GetPermissionsRequest() {
        }
        
        public GetPermissionsRequest(string languageCode) {
            this.languageCode = languageCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPermissionsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", IsWrapped=true)]
    public class GetPermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Permission[] GetPermissionsResult;
        
        public GetPermissionsResponse() {
        }
        
        public GetPermissionsResponse(Permission[] GetPermissionsResult) {
            this.GetPermissionsResult = GetPermissionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignInMethods", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", IsWrapped=true)]
    public class GetSignInMethodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", Order=0)]
        public string languageCode;
        
        public GetSignInMethodsRequest() {
        }
        
        public GetSignInMethodsRequest(string languageCode) {
            this.languageCode = languageCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignInMethodsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", IsWrapped=true)]
    public class GetSignInMethodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authorization/2013/03/01", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SignInMethod[] GetSignInMethodsResult;
        
        public GetSignInMethodsResponse() {
        }
        
        public GetSignInMethodsResponse(SignInMethod[] GetSignInMethodsResult) {
            this.GetSignInMethodsResult = GetSignInMethodsResult;
        }
    }
}

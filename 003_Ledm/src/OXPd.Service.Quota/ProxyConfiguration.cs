namespace OXPd.Service.Quota {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using OXPd.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22")]
    public class ProxyConfiguration {
        
        private string idField;
        
        private string nameField;
        
        private OXPd.Common.LocalizedString[] localizedNameField;
        
        private OXPd.Common.LocalizedString[] localizedDescriptionField;
        
        private OXPd.Common.WebResourceWithTimeout quotaAgentField;
        
        private bool enablePostAuthCreditsStringCheckField;
        
        private bool enableStartJobPrePromptCheckField;
        
        private OXPd.Common.BrowserTargetCommon startJobUserPromptTargetField;
        
        private OXPd.Common.BrowserTargetCommon limitReachedUserPromptTargetField;
        
        private ushort reconcileMaxRetriesField;
        
        private ushort reconcileRetryIntervalField;
        
        private string serverContextIdField;
        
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
        public OXPd.Common.WebResourceWithTimeout quotaAgent {
            get {
                return this.quotaAgentField;
            }
            set {
                this.quotaAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePostAuthCreditsStringCheck {
            get {
                return this.enablePostAuthCreditsStringCheckField;
            }
            set {
                this.enablePostAuthCreditsStringCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableStartJobPrePromptCheck {
            get {
                return this.enableStartJobPrePromptCheckField;
            }
            set {
                this.enableStartJobPrePromptCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OXPd.Common.BrowserTargetCommon startJobUserPromptTarget {
            get {
                return this.startJobUserPromptTargetField;
            }
            set {
                this.startJobUserPromptTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OXPd.Common.BrowserTargetCommon limitReachedUserPromptTarget {
            get {
                return this.limitReachedUserPromptTargetField;
            }
            set {
                this.limitReachedUserPromptTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ushort reconcileMaxRetries {
            get {
                return this.reconcileMaxRetriesField;
            }
            set {
                this.reconcileMaxRetriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ushort reconcileRetryInterval {
            get {
                return this.reconcileRetryIntervalField;
            }
            set {
                this.reconcileRetryIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }

        public override string ToString () 
                {
                    OXPdStringBuilder builder = new OXPdStringBuilder (id, "id");
                    builder.Add (name, "name");
                    builder.AddList (localizedName, "localizedName");
                    builder.AddList (localizedDescription, "localizedDescription");
                    builder.Add (enablePostAuthCreditsStringCheck, "enablePostAuthCreditStringCheck");
                    builder.Add (enableStartJobPrePromptCheck, "enableStartJobPrePromptCheck");
                    builder.Add (limitReachedUserPromptTarget, "limitReachedUserPromptTarget");
                    builder.Add (quotaAgent, "quotaAgent");
                    builder.Add (reconcileMaxRetries, "reconcileMaxRetries");
                    builder.Add (reconcileRetryInterval, "reconcileRetryInterval");
                    builder.Add (serverContextId, "serverContextId");
                    builder.Add (startJobUserPromptTarget, "startJobUserPromptTarget");
                    return builder.ToString();
                }
    }
}

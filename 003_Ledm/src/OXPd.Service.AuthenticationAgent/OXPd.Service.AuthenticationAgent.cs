namespace OXPd.Service.AuthenticationAgent {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    public class PostPromptResult : object {
        
        private PostPromptResultCode resultCodeField;
        
        private AuthenticationInfo authenticationInfoField;
        
        private string failureMessageField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.resultCode, "resultCode");
            stringBuilder.Add(this.authenticationInfo, "authenticationInfo");
            stringBuilder.Add(this.failureMessage, "failureMessage");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PostPromptResultCode resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuthenticationInfo authenticationInfo {
            get {
                return this.authenticationInfoField;
            }
            set {
                this.authenticationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string failureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/authenticationagent/2013/03/01")]
    public class PrePromptResult : object {
        
        private PrePromptResultCode resultCodeField;
        
        private AuthenticationInfo authenticationInfoField;
        
        private string failureMessageField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.resultCode, "resultCode");
            stringBuilder.Add(this.authenticationInfo, "authenticationInfo");
            stringBuilder.Add(this.failureMessage, "failureMessage");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrePromptResultCode resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuthenticationInfo authenticationInfo {
            get {
                return this.authenticationInfoField;
            }
            set {
                this.authenticationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string failureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
            }
        }
    }
    
    internal class NamespaceDoc {
    }
}

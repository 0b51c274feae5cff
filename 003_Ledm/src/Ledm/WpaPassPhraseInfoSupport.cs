namespace Ledm { 
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Oxpd.Proxy;
    using System.ServiceModel; 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WpaPassPhraseInfoSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WpaPassPhraseInfoSupport {
        /// <remarks/>
        public RsnEncryptionSupport RsnEncryptionSupport {
            get {
                return this.rsnEncryptionSupportField;
            }
            set {
                this.rsnEncryptionSupportField = value;
            }
        }
        
        private RsnEncryptionSupport rsnEncryptionSupportField;
        
        /// <remarks/>
        public RsnAuthorizationSupport RsnAuthorizationSupport {
            get {
                return this.rsnAuthorizationSupportField;
            }
            set {
                this.rsnAuthorizationSupportField = value;
            }
        }
        
        private RsnAuthorizationSupport rsnAuthorizationSupportField;
        
        /// <remarks/>
        public UIAttributeString PassPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
            }
        }
        
        private UIAttributeString passPhraseField;
    }
}

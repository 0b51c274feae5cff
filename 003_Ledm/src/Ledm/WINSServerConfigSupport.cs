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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15")]
    [System.Xml.Serialization.XmlRootAttribute("WINSServerConfigSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15", IsNullable=false)]
    public class WINSServerConfigSupport {
        /// <remarks/>
        private ConfigMethodSupport configMethodSupportField;
        
        /// <remarks/>
        private UIAttributeString configurationServerField;
        
        /// <remarks/>
        public ConfigMethodSupport ConfigMethodSupport {
            get {
                return this.configMethodSupportField;
            }
            set {
                this.configMethodSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString ConfigurationServer {
            get {
                return this.configurationServerField;
            }
            set {
                this.configurationServerField = value;
            }
        }
    }
}

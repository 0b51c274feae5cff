namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15", IsNullable=false)]
    public partial class DomainNameConfigSupport {
        
        private ConfigMethodSupport configMethodSupportField;
        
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

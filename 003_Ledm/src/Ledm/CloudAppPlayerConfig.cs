namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    [System.Xml.Serialization.XmlRootAttribute("CloudAppPlayerConfig", Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18", IsNullable=true)]
    public partial class CloudAppPlayerConfig {
        
        private ThresholdInt connectionTimeoutField;
        
        private ThresholdInt responseTimeoutField;
        
        private string trustedSitesField;
        
        /// <remarks/>
        public ThresholdInt ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        public ThresholdInt ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
        
        /// <remarks/>
        public string TrustedSites {
            get {
                return this.trustedSitesField;
            }
            set {
                this.trustedSitesField = value;
            }
        }
    }
}

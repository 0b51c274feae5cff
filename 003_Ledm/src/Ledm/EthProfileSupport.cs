namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EthProfileSupport {
        
        private SpeedDuplexNegotiationModeSupport1 speedDuplexNegotiationModeSupportField;
        
        private AutomaticCrossOverModeSupport1 automaticCrossOverModeSupportField;
        
        private LinkNegotiationSupport1 linkNegotiationSupportField;
        
        private WiredEnterprise1 wiredEnterpriseField;
        
        private EnergyEfficientEthernetSupport energyEfficientEthernetSupportField;
        
        /// <remarks/>
        public SpeedDuplexNegotiationModeSupport1 SpeedDuplexNegotiationModeSupport {
            get {
                return this.speedDuplexNegotiationModeSupportField;
            }
            set {
                this.speedDuplexNegotiationModeSupportField = value;
            }
        }
        
        /// <remarks/>
        public AutomaticCrossOverModeSupport1 AutomaticCrossOverModeSupport {
            get {
                return this.automaticCrossOverModeSupportField;
            }
            set {
                this.automaticCrossOverModeSupportField = value;
            }
        }
        
        /// <remarks/>
        public LinkNegotiationSupport1 LinkNegotiationSupport {
            get {
                return this.linkNegotiationSupportField;
            }
            set {
                this.linkNegotiationSupportField = value;
            }
        }
        
        /// <remarks/>
        public WiredEnterprise1 WiredEnterprise {
            get {
                return this.wiredEnterpriseField;
            }
            set {
                this.wiredEnterpriseField = value;
            }
        }
        
        /// <remarks/>
        public EnergyEfficientEthernetSupport EnergyEfficientEthernetSupport {
            get {
                return this.energyEfficientEthernetSupportField;
            }
            set {
                this.energyEfficientEthernetSupportField = value;
            }
        }
    }
}

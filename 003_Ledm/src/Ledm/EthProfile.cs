namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EthProfile {
        
        private System.Nullable<PortConfiguration> speedDuplexNegotiationModeField;
        
        private bool speedDuplexNegotiationModeFieldSpecified;
        
        private System.Nullable<EnableDisable> automaticCrossOverModeField;
        
        private bool automaticCrossOverModeFieldSpecified;
        
        private System.Nullable<LinkNegotiation> linkNegotiationField;
        
        private bool linkNegotiationFieldSpecified;
        
        private WiredEnterprise wiredEnterpriseField;
        
        private System.Nullable<EnableDisableRemove> energyEfficientEthernetField;
        
        private bool energyEfficientEthernetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string SpeedDuplexNegotiationMode {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<PortConfiguration>>(this.speedDuplexNegotiationModeField);
            }
            set {
                this.speedDuplexNegotiationModeField = CodeGenHelper.StringToEnum<PortConfiguration>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpeedDuplexNegotiationModeSpecified {
            get {
                return this.speedDuplexNegotiationModeFieldSpecified;
            }
            set {
                this.speedDuplexNegotiationModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string AutomaticCrossOverMode {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EnableDisable>>(this.automaticCrossOverModeField);
            }
            set {
                this.automaticCrossOverModeField = CodeGenHelper.StringToEnum<EnableDisable>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticCrossOverModeSpecified {
            get {
                return this.automaticCrossOverModeFieldSpecified;
            }
            set {
                this.automaticCrossOverModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string LinkNegotiation {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<LinkNegotiation>>(this.linkNegotiationField);
            }
            set {
                this.linkNegotiationField = CodeGenHelper.StringToEnum<LinkNegotiation>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkNegotiationSpecified {
            get {
                return this.linkNegotiationFieldSpecified;
            }
            set {
                this.linkNegotiationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WiredEnterprise WiredEnterprise {
            get {
                return this.wiredEnterpriseField;
            }
            set {
                this.wiredEnterpriseField = value;
            }
        }
        
        /// <remarks/>
        public string EnergyEfficientEthernet {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EnableDisableRemove>>(this.energyEfficientEthernetField);
            }
            set {
                this.energyEfficientEthernetField = CodeGenHelper.StringToEnum<EnableDisableRemove>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnergyEfficientEthernetSpecified {
            get {
                return this.energyEfficientEthernetFieldSpecified;
            }
            set {
                this.energyEfficientEthernetFieldSpecified = value;
            }
        }
    }
}

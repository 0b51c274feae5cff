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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [System.Xml.Serialization.XmlRootAttribute("WirelessStatistics", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable=false)]
    public class WirelessStatistics {
        /// <remarks/>
        public int DownlinkCount {
            get {
                return this.downlinkCountField;
            }
            set {
                this.downlinkCountField = value;
            }
        }
        
        private int downlinkCountField;
    }
}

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
    [System.Xml.Serialization.XmlRootAttribute("WirelessStatisticsSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WirelessStatisticsSupport {
        /// <remarks/>
        public UIAttributeRange DownlinkCount {
            get {
                return this.downlinkCountField;
            }
            set {
                this.downlinkCountField = value;
            }
        }
        
        private UIAttributeRange downlinkCountField;
    }
}

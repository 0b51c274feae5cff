namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable = false)]
    public class WifiNetworksSupport {

        private WifiNetworkSupport wifiNetworkSupportField;

        /// <remarks/>
        public WifiNetworkSupport WifiNetworkSupport {
                get {
                return this.wifiNetworkSupportField;
            }
            set {
                this.wifiNetworkSupportField = value;
            }
        }
    }
}

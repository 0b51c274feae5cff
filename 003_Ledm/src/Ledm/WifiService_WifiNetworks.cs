namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable = true)]
    public class WifiNetworks {

        private WifiNetwork[] wifiNetworkField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WifiNetwork", IsNullable = true)]
        public WifiNetwork[] WifiNetwork {
                get {
                return this.wifiNetworkField;
            }
            set {
                this.wifiNetworkField = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable = false)]
    public class WifiCapabilities {
        
        private System.Nullable<EnableDisable> wpsSupportField;

        private bool wpsSupportFieldSpecified;

        private uint supported5GHzChannelsField;

        private bool supported5GHzChannelsFieldSpecified;

        private System.Nullable<IEEE80211Variants>[] supported80211VariantsField;

        private System.Nullable<EnableDisable> hotSpotField;

        private bool hotSpotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WpsSupport {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EnableDisable>>(this.wpsSupportField);
            }
            set {
                this.wpsSupportField = CodeGenHelper.StringToEnum<EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool WpsSupportSpecified {
            get {
                return this.wpsSupportFieldSpecified;
            }
            set {
                this.wpsSupportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public uint Supported5GHzChannels {
            get {
                return this.supported5GHzChannelsField;
            }
            set {
                this.supported5GHzChannelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool Supported5GHzChannelsSpecified {
            get {
                return this.supported5GHzChannelsFieldSpecified;
            }
            set {
                this.supported5GHzChannelsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("Supported802.11Variants")]
        [System.Xml.Serialization.XmlArrayItemAttribute("IEEE802.11Variant", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable = false)]
        public string[] Supported80211Variants {
            get {
                return CodeGenHelper.EnumToStringArr<System.Nullable<IEEE80211Variants>>(this.supported80211VariantsField);
            }
            set {
                this.supported80211VariantsField = CodeGenHelper.StringToEnumArr<IEEE80211Variants>(value);
            }
        }
        
        /// <remarks/>
        public string HotSpot {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EnableDisable>>(this.hotSpotField);
            }
            set {
                this.hotSpotField = CodeGenHelper.StringToEnum<EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool HotSpotSpecified {
            get {
                return this.hotSpotFieldSpecified;
            }
            set {
                this.hotSpotFieldSpecified = value;
            }
        }
    }
}

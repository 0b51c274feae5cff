namespace Ledm {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WepKey", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class WepKey {
        
        private byte[] wepKey1Field;
        
        private string wepArrayIndexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WepKey", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType="hexBinary")]
        public byte[] WepKey1 {
            get {
                return this.wepKey1Field;
            }
            set {
                this.wepKey1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType="nonNegativeInteger")]
        public string WepArrayIndex {
            get {
                return this.wepArrayIndexField;
            }
            set {
                this.wepArrayIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WEPKeyIndexSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WEPKeyIndexSupport {
        
        private System.Nullable<WEPKeyIndex>[] wEPKeyIndexField;
        
        private System.Nullable<access> accessField;

        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WEPKeyIndex", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] WEPKeyIndex {
            get {
                return CodeGenHelper.EnumToStringArr<System.Nullable<WEPKeyIndex>>(this.wEPKeyIndexField);
            }
            set {
                this.wEPKeyIndexField = CodeGenHelper.StringToEnumArr<WEPKeyIndex>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WepKeys", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class WepKeys {
        
        private WepKey[] wepKeyField;
        
        private System.Nullable<WEPBitDepth> wEPBitDepthField;

        private bool wEPBitDepthFieldSpecified;
        
        private System.Nullable<WEPKeyIndex> wEPKeyIndexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WepKey")]
        public WepKey[] WepKey {
            get {
                return this.wepKeyField;
            }
            set {
                this.wepKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WEPBitDepth {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<WEPBitDepth>>(this.wEPBitDepthField);
            }
            set {
                this.wEPBitDepthField = CodeGenHelper.StringToEnum<WEPBitDepth>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WEPBitDepthSpecified {
            get {
                return this.wEPBitDepthFieldSpecified;
            }
            set {
                this.wEPBitDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WEPKeyIndex {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<WEPKeyIndex>>(this.wEPKeyIndexField);
            }
            set {
                this.wEPKeyIndexField = CodeGenHelper.StringToEnum<WEPKeyIndex>(value);
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WepKeysSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WepKeysSupport {
        
        private WepKeySupport wepKeySupportField;
        
        private WEPBitDepthSupport wEPBitDepthSupportField;
        
        private WEPKeyIndexSupport wEPKeyIndexSupportField;

        /// <remarks/>
        public WepKeySupport WepKeySupport {
            get {
                return this.wepKeySupportField;
            }
            set {
                this.wepKeySupportField = value;
            }
        }

        /// <remarks/>
        public WEPBitDepthSupport WEPBitDepthSupport {
            get {
                return this.wEPBitDepthSupportField;
            }
            set {
                this.wEPBitDepthSupportField = value;
            }
        }

        /// <remarks/>
        public WEPKeyIndexSupport WEPKeyIndexSupport {
            get {
                return this.wEPKeyIndexSupportField;
            }
            set {
                this.wEPKeyIndexSupportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WepKeySupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WepKeySupport {
        
        private UIAttributeString wepKeyField;
        
        private UIAttributeRange wepArrayIndexField;

        /// <remarks/>
        public UIAttributeString WepKey {
            get {
                return this.wepKeyField;
            }
            set {
                this.wepKeyField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange WepArrayIndex {
            get {
                return this.wepArrayIndexField;
            }
            set {
                this.wepArrayIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WifiBaseStation", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class WifiBaseStation : AccessPointProfile {
        
        private PPPOEConfig pPPOEField;

        /// <remarks/>
        public PPPOEConfig PPPOE {
            get {
                return this.pPPOEField;
            }
            set {
                this.pPPOEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WifiBaseStationProfile", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WifiBaseStationProfile {
        
        private UIAttributeString sSIDField;
        
        private UIAttributeRange channelField;
        
        private EncryptionTypeSupport encryptionTypeSupportField;
        
        private KeyInfoSupport keyInfoSupportField;
        
        private LocaleSupport localeSupportField;
        
        private UIAttributeRange fragmentationThresholdField;
        
        private UIAttributeRange rTSThresholdField;
        
        private UIAttributeRange maxTransmitRateField;
        
        private TxBufferSizeSupport txBufferSizeSupportField;
        
        private ChannelWidthSupport channelWidthSupportField;
        
        private GreenfieldSupport greenfieldSupportField;
        
        private PPPOESupport pPPOESupportField;

        /// <remarks/>
        public UIAttributeString SSID {
            get {
                return this.sSIDField;
            }
            set {
                this.sSIDField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange Channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }

        /// <remarks/>
        public EncryptionTypeSupport EncryptionTypeSupport {
            get {
                return this.encryptionTypeSupportField;
            }
            set {
                this.encryptionTypeSupportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KeyInfoSupport KeyInfoSupport {
            get {
                return this.keyInfoSupportField;
            }
            set {
                this.keyInfoSupportField = value;
            }
        }

        /// <remarks/>
        public LocaleSupport LocaleSupport {
            get {
                return this.localeSupportField;
            }
            set {
                this.localeSupportField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange FragmentationThreshold {
            get {
                return this.fragmentationThresholdField;
            }
            set {
                this.fragmentationThresholdField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange RTSThreshold {
            get {
                return this.rTSThresholdField;
            }
            set {
                this.rTSThresholdField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange MaxTransmitRate {
            get {
                return this.maxTransmitRateField;
            }
            set {
                this.maxTransmitRateField = value;
            }
        }

        /// <remarks/>
        public TxBufferSizeSupport TxBufferSizeSupport {
            get {
                return this.txBufferSizeSupportField;
            }
            set {
                this.txBufferSizeSupportField = value;
            }
        }

        /// <remarks/>
        public ChannelWidthSupport ChannelWidthSupport {
            get {
                return this.channelWidthSupportField;
            }
            set {
                this.channelWidthSupportField = value;
            }
        }

        /// <remarks/>
        public GreenfieldSupport GreenfieldSupport {
            get {
                return this.greenfieldSupportField;
            }
            set {
                this.greenfieldSupportField = value;
            }
        }

        /// <remarks/>
        public PPPOESupport PPPOESupport {
            get {
                return this.pPPOESupportField;
            }
            set {
                this.pPPOESupportField = value;
            }
        }
    }
}

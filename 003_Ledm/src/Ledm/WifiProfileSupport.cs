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
    [System.Xml.Serialization.XmlRootAttribute("WifiProfileSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WifiProfileSupport {
        /// <remarks/>
        private UIAttributeString sSIDField;
        
        /// <remarks/>
        private UIAttributeString bSSIDField;
        
        /// <remarks/>
        private CommunicationModeSupport communicationModeSupportField;
        
        /// <remarks/>
        private UIAttributeRange channelField;
        
        /// <remarks/>
        private EncryptionTypeSupport encryptionTypeSupportField;
        
        /// <remarks/>
        private CurrentEncryptionSupport currentEncryptionSupportField;
        
        /// <remarks/>
        private WPATypePreferenceSupport wPATypePreferenceSupportField;
        
        /// <remarks/>
        private AuthenticationModeSupport authenticationModeSupportField;
        
        /// <remarks/>
        private KeyInfoSupport keyInfoSupportField;
        
        /// <remarks/>
        private LocaleSupport localeSupportField;
        
        /// <remarks/>
        private UIAttributeRange ibssChannelField;
        
        /// <remarks/>
        private UIAttributeRange fragmentationThresholdField;
        
        /// <remarks/>
        private UIAttributeRange rTSThresholdField;
        
        /// <remarks/>
        private UIAttributeRange maxTransmitRateField;
        
        /// <remarks/>
        private UIAttributeRange ibssBeaconPeriodField;
        
        /// <remarks/>
        private UIAttributeRange ibssAtimWindowField;
        
        /// <remarks/>
        private RadioEnabledFeaturesSupport radioEnabledFeaturesSupportField;
        
        /// <remarks/>
        private TxBufferSizeSupport txBufferSizeSupportField;
        
        /// <remarks/>
        private ChannelWidthSupport channelWidthSupportField;
        
        /// <remarks/>
        private AmpduAggregationSupport ampduAggregationSupportField;
        
        /// <remarks/>
        private AmsduAggregationSupport amsduAggregationSupportField;
        
        /// <remarks/>
        private GreenfieldSupport greenfieldSupportField;
        
        /// <remarks/>
        private WMMSupport wMMSupportField;
        
        /// <remarks/>
        private GuardIntervalSupport guardIntervalSupportField;
        
        /// <remarks/>
        private PowerSaveSupport powerSaveSupportField;
        
        /// <remarks/>
        private WPA2EnterpriseSupport wPA2EnterpriseSupportField;
        
        /// <remarks/>
        private FrequencyBandSupport frequencyBandSupportField;
        
        /// <remarks/>
        private DFSChannelStateSupport dFSChannelStateSupportField;
        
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
        public UIAttributeString BSSID {
            get {
                return this.bSSIDField;
            }
            set {
                this.bSSIDField = value;
            }
        }
        
        /// <remarks/>
        public CommunicationModeSupport CommunicationModeSupport {
            get {
                return this.communicationModeSupportField;
            }
            set {
                this.communicationModeSupportField = value;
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
        public CurrentEncryptionSupport CurrentEncryptionSupport {
            get {
                return this.currentEncryptionSupportField;
            }
            set {
                this.currentEncryptionSupportField = value;
            }
        }
        
        /// <remarks/>
        public WPATypePreferenceSupport WPATypePreferenceSupport {
            get {
                return this.wPATypePreferenceSupportField;
            }
            set {
                this.wPATypePreferenceSupportField = value;
            }
        }
        
        /// <remarks/>
        public AuthenticationModeSupport AuthenticationModeSupport {
            get {
                return this.authenticationModeSupportField;
            }
            set {
                this.authenticationModeSupportField = value;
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
        public UIAttributeRange IbssChannel {
            get {
                return this.ibssChannelField;
            }
            set {
                this.ibssChannelField = value;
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
        public UIAttributeRange IbssBeaconPeriod {
            get {
                return this.ibssBeaconPeriodField;
            }
            set {
                this.ibssBeaconPeriodField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange IbssAtimWindow {
            get {
                return this.ibssAtimWindowField;
            }
            set {
                this.ibssAtimWindowField = value;
            }
        }
        
        /// <remarks/>
        public RadioEnabledFeaturesSupport RadioEnabledFeaturesSupport {
            get {
                return this.radioEnabledFeaturesSupportField;
            }
            set {
                this.radioEnabledFeaturesSupportField = value;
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
        public AmpduAggregationSupport AmpduAggregationSupport {
            get {
                return this.ampduAggregationSupportField;
            }
            set {
                this.ampduAggregationSupportField = value;
            }
        }
        
        /// <remarks/>
        public AmsduAggregationSupport AmsduAggregationSupport {
            get {
                return this.amsduAggregationSupportField;
            }
            set {
                this.amsduAggregationSupportField = value;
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
        public WMMSupport WMMSupport {
            get {
                return this.wMMSupportField;
            }
            set {
                this.wMMSupportField = value;
            }
        }
        
        /// <remarks/>
        public GuardIntervalSupport GuardIntervalSupport {
            get {
                return this.guardIntervalSupportField;
            }
            set {
                this.guardIntervalSupportField = value;
            }
        }
        
        /// <remarks/>
        public PowerSaveSupport PowerSaveSupport {
            get {
                return this.powerSaveSupportField;
            }
            set {
                this.powerSaveSupportField = value;
            }
        }
        
        /// <remarks/>
        public WPA2EnterpriseSupport WPA2EnterpriseSupport {
            get {
                return this.wPA2EnterpriseSupportField;
            }
            set {
                this.wPA2EnterpriseSupportField = value;
            }
        }
        
        /// <remarks/>
        public FrequencyBandSupport FrequencyBandSupport {
            get {
                return this.frequencyBandSupportField;
            }
            set {
                this.frequencyBandSupportField = value;
            }
        }
        
        /// <remarks/>
        public DFSChannelStateSupport DFSChannelStateSupport {
            get {
                return this.dFSChannelStateSupportField;
            }
            set {
                this.dFSChannelStateSupportField = value;
            }
        }
    }
}

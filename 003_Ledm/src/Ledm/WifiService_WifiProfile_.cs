namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable = false)]
    public class WifiProfile {

        private byte[] sSIDField;

        private string bSSIDField;

        private System.Nullable<CommunicationMode> communicationModeField;

        private bool communicationModeFieldSpecified;

        private string channelField;

        private System.Nullable<EncryptionType> encryptionTypeField;

        private bool encryptionTypeFieldSpecified;

        private System.Nullable<RsnEncryption> currentEncryptionField;

        private bool currentEncryptionFieldSpecified;

        private System.Nullable<RsnAuthorization> wPATypePreferenceField;

        private bool wPATypePreferenceFieldSpecified;

        private System.Nullable<AuthenticationMode> authenticationModeField;

        private bool authenticationModeFieldSpecified;

        private KeyInfo keyInfoField;

        private System.Nullable<Locale> localeField;

        private bool localeFieldSpecified;

        private string ibssChannelField;

        private string fragmentationThresholdField;

        private string rTSThresholdField;

        private string maxTransmitRateField;

        private string ibssBeaconPeriodField;

        private string ibssAtimWindowField;

        private RadioEnabledFeatures radioEnabledFeaturesField;

        private System.Nullable<TxBufferSize> txBufferSizeField;

        private bool txBufferSizeFieldSpecified;

        private System.Nullable<ChannelWidth> channelWidthField;

        private bool channelWidthFieldSpecified;

        private bool ampduAggregationField;

        private bool ampduAggregationFieldSpecified;

        private bool amsduAggregationField;

        private bool amsduAggregationFieldSpecified;

        private bool greenfieldField;

        private bool greenfieldFieldSpecified;

        private System.Nullable<WMM> wMMField;

        private bool wMMFieldSpecified;

        private System.Nullable<GuardInterval> guardIntervalField;

        private bool guardIntervalFieldSpecified;

        private System.Nullable<OnOff> powerSaveField;

        private bool powerSaveFieldSpecified;

        private WPA2Enterprise wPA2EnterpriseField;

        private System.Nullable<FrequencyBand> frequencyBandField;

        private bool frequencyBandFieldSpecified;

        private bool dFSChannelStateField;

        private bool dFSChannelStateFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "hexBinary")]
        public byte[] SSID {
                get {
                return this.sSIDField;
            }
            set {
                this.sSIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string BSSID {
                get {
                return this.bSSIDField;
            }
            set {
                this.bSSIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string CommunicationMode {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<CommunicationMode>>(this.communicationModeField);
            }
            set {
                this.communicationModeField = CodeGenHelper.StringToEnum<CommunicationMode>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool CommunicationModeSpecified {
            get {
                return this.communicationModeFieldSpecified;
            }
            set {
                this.communicationModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string Channel {
                get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string EncryptionType {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<EncryptionType>>(this.encryptionTypeField);
            }
            set {
                this.encryptionTypeField = CodeGenHelper.StringToEnum<EncryptionType>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool EncryptionTypeSpecified {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
                this.encryptionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CurrentEncryption {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<RsnEncryption>>(this.currentEncryptionField);
            }
            set {
                this.currentEncryptionField = CodeGenHelper.StringToEnum<RsnEncryption>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool CurrentEncryptionSpecified {
            get {
                return this.currentEncryptionFieldSpecified;
            }
            set {
                this.currentEncryptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string WPATypePreference {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<RsnAuthorization>>(this.wPATypePreferenceField);
            }
            set {
                this.wPATypePreferenceField = CodeGenHelper.StringToEnum<RsnAuthorization>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool WPATypePreferenceSpecified {
            get {
                return this.wPATypePreferenceFieldSpecified;
            }
            set {
                this.wPATypePreferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string AuthenticationMode {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<AuthenticationMode>>(this.authenticationModeField);
            }
            set {
                this.authenticationModeField = CodeGenHelper.StringToEnum<AuthenticationMode>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool AuthenticationModeSpecified {
            get {
                return this.authenticationModeFieldSpecified;
            }
            set {
                this.authenticationModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public KeyInfo KeyInfo {
            get {
                return this.keyInfoField;
            }
            set {
                this.keyInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string Locale {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<Locale>>(this.localeField);
            }
            set {
                this.localeField = CodeGenHelper.StringToEnum<Locale>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool LocaleSpecified {
            get {
                return this.localeFieldSpecified;
            }
            set {
                this.localeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string IbssChannel {
                get {
                return this.ibssChannelField;
            }
            set {
                this.ibssChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string FragmentationThreshold {
                get {
                return this.fragmentationThresholdField;
            }
            set {
                this.fragmentationThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string RTSThreshold {
                get {
                return this.rTSThresholdField;
            }
            set {
                this.rTSThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string MaxTransmitRate {
                get {
                return this.maxTransmitRateField;
            }
            set {
                this.maxTransmitRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string IbssBeaconPeriod {
                get {
                return this.ibssBeaconPeriodField;
            }
            set {
                this.ibssBeaconPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType = "nonNegativeInteger")]
        public string IbssAtimWindow {
                get {
                return this.ibssAtimWindowField;
            }
            set {
                this.ibssAtimWindowField = value;
            }
        }
        
        /// <remarks/>
        public RadioEnabledFeatures RadioEnabledFeatures {
                get {
                return this.radioEnabledFeaturesField;
            }
            set {
                this.radioEnabledFeaturesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string TxBufferSize {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<TxBufferSize>>(this.txBufferSizeField);
            }
            set {
                this.txBufferSizeField = CodeGenHelper.StringToEnum<TxBufferSize>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool TxBufferSizeSpecified {
            get {
                return this.txBufferSizeFieldSpecified;
            }
            set {
                this.txBufferSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string ChannelWidth {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<ChannelWidth>>(this.channelWidthField);
            }
            set {
                this.channelWidthField = CodeGenHelper.StringToEnum<ChannelWidth>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool ChannelWidthSpecified {
            get {
                return this.channelWidthFieldSpecified;
            }
            set {
                this.channelWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public bool AmpduAggregation {
                get {
                return this.ampduAggregationField;
            }
            set {
                this.ampduAggregationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool AmpduAggregationSpecified {
            get {
                return this.ampduAggregationFieldSpecified;
            }
            set {
                this.ampduAggregationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public bool AmsduAggregation {
                get {
                return this.amsduAggregationField;
            }
            set {
                this.amsduAggregationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool AmsduAggregationSpecified {
            get {
                return this.amsduAggregationFieldSpecified;
            }
            set {
                this.amsduAggregationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public bool Greenfield {
                get {
                return this.greenfieldField;
            }
            set {
                this.greenfieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool GreenfieldSpecified {
            get {
                return this.greenfieldFieldSpecified;
            }
            set {
                this.greenfieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WMM {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<WMM>>(this.wMMField);
            }
            set {
                this.wMMField = CodeGenHelper.StringToEnum<WMM>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool WMMSpecified {
            get {
                return this.wMMFieldSpecified;
            }
            set {
                this.wMMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string GuardInterval {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<GuardInterval>>(this.guardIntervalField);
            }
            set {
                this.guardIntervalField = CodeGenHelper.StringToEnum<GuardInterval>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool GuardIntervalSpecified {
            get {
                return this.guardIntervalFieldSpecified;
            }
            set {
                this.guardIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string PowerSave {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<OnOff>>(this.powerSaveField);
            }
            set {
                this.powerSaveField = CodeGenHelper.StringToEnum<OnOff>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool PowerSaveSpecified {
            get {
                return this.powerSaveFieldSpecified;
            }
            set {
                this.powerSaveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WPA2Enterprise WPA2Enterprise {
                get {
                return this.wPA2EnterpriseField;
            }
            set {
                this.wPA2EnterpriseField = value;
            }
        }
        
        /// <remarks/>
        public string FrequencyBand {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<FrequencyBand>>(this.frequencyBandField);
            }
            set {
                this.frequencyBandField = CodeGenHelper.StringToEnum<FrequencyBand>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool FrequencyBandSpecified {
            get {
                return this.frequencyBandFieldSpecified;
            }
            set {
                this.frequencyBandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DFSChannelState {
                get {
                return this.dFSChannelStateField;
            }
            set {
                this.dFSChannelStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool DFSChannelStateSpecified {
            get {
                return this.dFSChannelStateFieldSpecified;
            }
            set {
                this.dFSChannelStateFieldSpecified = value;
            }
        }
    }
}

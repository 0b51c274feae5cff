namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable = true)]
    public class WifiNetwork {

        private byte[] sSIDField;

        private string bSSIDField;

        private System.Nullable<CommunicationMode> communicationModeField;

        private bool communicationModeFieldSpecified;

        private string channelField;

        private SignalInfo signalInfoField;

        private System.Nullable<EncryptionType>[] encryptionTypeField;

        private System.Nullable<RsnEncryption> currentEncryptionField;

        private bool currentEncryptionFieldSpecified;

        private System.Nullable<Compatibility> compatibilityField;

        private bool compatibilityFieldSpecified;

        private System.Nullable<EnableDisable> wpsSupportField;

        private bool wpsSupportFieldSpecified;

        private System.Nullable<AuthenticationMode> authenticationModeField;

        private bool authenticationModeFieldSpecified;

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
        public SignalInfo SignalInfo {
            get {
                return this.signalInfoField;
            }
            set {
                this.signalInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EncryptionType", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] EncryptionType {
            get {
                return CodeGenHelper.EnumToStringArr<System.Nullable<EncryptionType>>(this.encryptionTypeField);
            }
            set {
                this.encryptionTypeField = CodeGenHelper.StringToEnumArr<EncryptionType>(value);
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string Compatibility {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<Compatibility>>(this.compatibilityField);
            }
            set {
                this.compatibilityField = CodeGenHelper.StringToEnum<Compatibility>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool CompatibilitySpecified {
            get {
                return this.compatibilityFieldSpecified;
            }
            set {
                this.compatibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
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
    }
}

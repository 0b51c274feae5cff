namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable = false)]
    public class WifiNetworkSupport {

        private UIAttributeString sSIDField;

        private UIAttributeString bSSIDField;

        private CommunicationModeSupport communicationModeSupportField;

        private UIAttributeRange channelField;

        private SignalInfoSupport signalInfoSupportField;

        private EncryptionTypeSupport encryptionTypeSupportField;

        private CurrentEncryptionSupport currentEncryptionSupportField;

        private CompatibilitySupport compatibilitySupportField;

        private WpsSupport wpsSupportField;

        private AuthenticationModeSupport authenticationModeSupportField;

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
        public SignalInfoSupport SignalInfoSupport {
                get {
                return this.signalInfoSupportField;
            }
            set {
                this.signalInfoSupportField = value;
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
        public CompatibilitySupport CompatibilitySupport {
                get {
                return this.compatibilitySupportField;
            }
            set {
                this.compatibilitySupportField = value;
            }
        }
        
        /// <remarks/>
        public WpsSupport WpsSupport {
                get {
                return this.wpsSupportField;
            }
            set {
                this.wpsSupportField = value;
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
    }
}

namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("OXPdScanSettings", Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class OXPdScanSettingsType {
        
        private OXPdScanDestinationType oXPdScanDestinationSettingsField;
        
        private OXPdScanOutputSettings oXPdScanOutputSettingsField;
        
        private CallbackSettings callbackSettingsField;
        
        public OXPdScanDestinationType OXPdScanDestinationSettings {
            get {
                return this.oXPdScanDestinationSettingsField;
            }
            set {
                this.oXPdScanDestinationSettingsField = value;
            }
        }
        
        public OXPdScanOutputSettings OXPdScanOutputSettings {
            get {
                return this.oXPdScanOutputSettingsField;
            }
            set {
                this.oXPdScanOutputSettingsField = value;
            }
        }
        
        public CallbackSettings CallbackSettings {
            get {
                return this.callbackSettingsField;
            }
            set {
                this.callbackSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class OXPdScanDestinationType {
        
        private string filenamePrefixField;
        
        private string filenameSuffixField;
        
        private RetryInfo retryInfoField;
        
        private WebResourceWithTimeout webResourceWithTimeoutField;
        
        public string FilenamePrefix {
            get {
                return this.filenamePrefixField;
            }
            set {
                this.filenamePrefixField = value;
            }
        }
        
        public string FilenameSuffix {
            get {
                return this.filenameSuffixField;
            }
            set {
                this.filenameSuffixField = value;
            }
        }
        
        public RetryInfo RetryInfo {
            get {
                return this.retryInfoField;
            }
            set {
                this.retryInfoField = value;
            }
        }
        
        public WebResourceWithTimeout WebResourceWithTimeout {
            get {
                return this.webResourceWithTimeoutField;
            }
            set {
                this.webResourceWithTimeoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class OXPdScanOutputSettings {
        
        private string serverContextIDField;
        
        private TransmissionMode? transmissionModeField;
        
        private MetadataFileDescriptionType metadataFileDescriptionField;
        
        public string ServerContextID {
            get {
                return this.serverContextIDField;
            }
            set {
                this.serverContextIDField = value;
            }
        }
        
        public string TransmissionMode {
            get {
                return Ledm.CodeGenHelper.EnumToString<TransmissionMode?>(this.transmissionModeField);
            }
            set {
                this.transmissionModeField = Ledm.CodeGenHelper.StringToEnum<TransmissionMode>(value);
            }
        }
        
        public MetadataFileDescriptionType MetadataFileDescription {
            get {
                return this.metadataFileDescriptionField;
            }
            set {
                this.metadataFileDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class MetadataFileDescriptionType {
        
        private string fileListDelimiterField;
        
        private string filenamePrefixField;
        
        private string filenameSuffixField;
        
        private string formatStringField;
        
        public string FileListDelimiter {
            get {
                return this.fileListDelimiterField;
            }
            set {
                this.fileListDelimiterField = value;
            }
        }
        
        public string FilenamePrefix {
            get {
                return this.filenamePrefixField;
            }
            set {
                this.filenamePrefixField = value;
            }
        }
        
        public string FilenameSuffix {
            get {
                return this.filenameSuffixField;
            }
            set {
                this.filenameSuffixField = value;
            }
        }
        
        public string FormatString {
            get {
                return this.formatStringField;
            }
            set {
                this.formatStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class CallbackSettings {
        
        private WebResourceWithTimeout webResourceWithTimeoutField;
        
        public WebResourceWithTimeout WebResourceWithTimeout {
            get {
                return this.webResourceWithTimeoutField;
            }
            set {
                this.webResourceWithTimeoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class RetryInfo {
        
        private NumberOfRetries numberOfRetriesField;
        
        private int retryIntervalField;
        
        private bool retryIntervalFieldSpecified;
        
        public NumberOfRetries NumberOfRetries {
            get {
                return this.numberOfRetriesField;
            }
            set {
                this.numberOfRetriesField = value;
            }
        }
        
        public int RetryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryIntervalSpecified {
            get {
                return this.retryIntervalFieldSpecified;
            }
            set {
                this.retryIntervalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public class NumberOfRetries {
        
        private int valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/oxpdscan/2012/1/18")]
    public enum TransmissionMode {
        
        Image,
        
        Job,
    }
}

namespace Ledm {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingSupportedJobProcessingSupported {
        
        private JobAccountingSheetSupported jobAccountingSheetsSupportedField;
        
        private RangeOfInt jobCopiesSupportedField;
        
        private CoverColSupported jobCoverBackSupportedField;
        
        private CoverColSupported jobCoverFrontSupportedField;
        
        private JobErrorSheetSupported jobErrorSheetSupportedField;
        
        private FinishingsColSupported jobFinishingsColSupportedField;
        
        private string[] jobFinishingsSupportedField;
        
        private string[] jobHoldUntilSupportedField;
        
        private bool jobMessageToOperatorSupportedField;
        
        private bool jobMessageToOperatorSupportedFieldSpecified;
        
        private bool jobPhoneNumberSupportedField;
        
        private bool jobPhoneNumberSupportedFieldSpecified;
        
        private RangeOfInt jobPrioritySupportedField;
        
        private bool jobRecipientNameSupportedField;
        
        private bool jobRecipientNameSupportedFieldSpecified;
        
        private JobSaveDispositionSupported jobSaveDispositionSupportedField;
        
        private bool jobSheetMessageSupportedField;
        
        private bool jobSheetMessageSupportedFieldSpecified;
        
        private JobSheetsColSupported jobSheetsColSupportedField;
        
        private string[] jobSheetsSupportedField;
        
        private string[] multipleDocumentsHandlingSupportedField;
        
        private string[] outputBinSupportedField;
        
        private string outputDeviceSupportedField;
        
        private System.Xml.XmlElement[] anyField;
        
        public JobAccountingSheetSupported JobAccountingSheetsSupported {
            get {
                return this.jobAccountingSheetsSupportedField;
            }
            set {
                this.jobAccountingSheetsSupportedField = value;
            }
        }
        
        public RangeOfInt JobCopiesSupported {
            get {
                return this.jobCopiesSupportedField;
            }
            set {
                this.jobCopiesSupportedField = value;
            }
        }
        
        public CoverColSupported JobCoverBackSupported {
            get {
                return this.jobCoverBackSupportedField;
            }
            set {
                this.jobCoverBackSupportedField = value;
            }
        }
        
        public CoverColSupported JobCoverFrontSupported {
            get {
                return this.jobCoverFrontSupportedField;
            }
            set {
                this.jobCoverFrontSupportedField = value;
            }
        }
        
        public JobErrorSheetSupported JobErrorSheetSupported {
            get {
                return this.jobErrorSheetSupportedField;
            }
            set {
                this.jobErrorSheetSupportedField = value;
            }
        }
        
        public FinishingsColSupported JobFinishingsColSupported {
            get {
                return this.jobFinishingsColSupportedField;
            }
            set {
                this.jobFinishingsColSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false)]
        public string[] JobFinishingsSupported {
            get {
                return this.jobFinishingsSupportedField;
            }
            set {
                this.jobFinishingsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JobHoldUntil", IsNullable=false)]
        public string[] JobHoldUntilSupported {
            get {
                return this.jobHoldUntilSupportedField;
            }
            set {
                this.jobHoldUntilSupportedField = value;
            }
        }
        
        public bool JobMessageToOperatorSupported {
            get {
                return this.jobMessageToOperatorSupportedField;
            }
            set {
                this.jobMessageToOperatorSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobMessageToOperatorSupportedSpecified {
            get {
                return this.jobMessageToOperatorSupportedFieldSpecified;
            }
            set {
                this.jobMessageToOperatorSupportedFieldSpecified = value;
            }
        }
        
        public bool JobPhoneNumberSupported {
            get {
                return this.jobPhoneNumberSupportedField;
            }
            set {
                this.jobPhoneNumberSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPhoneNumberSupportedSpecified {
            get {
                return this.jobPhoneNumberSupportedFieldSpecified;
            }
            set {
                this.jobPhoneNumberSupportedFieldSpecified = value;
            }
        }
        
        public RangeOfInt JobPrioritySupported {
            get {
                return this.jobPrioritySupportedField;
            }
            set {
                this.jobPrioritySupportedField = value;
            }
        }
        
        public bool JobRecipientNameSupported {
            get {
                return this.jobRecipientNameSupportedField;
            }
            set {
                this.jobRecipientNameSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobRecipientNameSupportedSpecified {
            get {
                return this.jobRecipientNameSupportedFieldSpecified;
            }
            set {
                this.jobRecipientNameSupportedFieldSpecified = value;
            }
        }
        
        public JobSaveDispositionSupported JobSaveDispositionSupported {
            get {
                return this.jobSaveDispositionSupportedField;
            }
            set {
                this.jobSaveDispositionSupportedField = value;
            }
        }
        
        public bool JobSheetMessageSupported {
            get {
                return this.jobSheetMessageSupportedField;
            }
            set {
                this.jobSheetMessageSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobSheetMessageSupportedSpecified {
            get {
                return this.jobSheetMessageSupportedFieldSpecified;
            }
            set {
                this.jobSheetMessageSupportedFieldSpecified = value;
            }
        }
        
        public JobSheetsColSupported JobSheetsColSupported {
            get {
                return this.jobSheetsColSupportedField;
            }
            set {
                this.jobSheetsColSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("JobSheets", IsNullable=false)]
        public string[] JobSheetsSupported {
            get {
                return this.jobSheetsSupportedField;
            }
            set {
                this.jobSheetsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MultipleDocumentsHandling", IsNullable=false)]
        public string[] MultipleDocumentsHandlingSupported {
            get {
                return this.multipleDocumentsHandlingSupportedField;
            }
            set {
                this.multipleDocumentsHandlingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OutputBin", IsNullable=false)]
        public string[] OutputBinSupported {
            get {
                return this.outputBinSupportedField;
            }
            set {
                this.outputBinSupportedField = value;
            }
        }
        
        public string OutputDeviceSupported {
            get {
                return this.outputDeviceSupportedField;
            }
            set {
                this.outputDeviceSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public class ProductConfigCap {
        
        private Version versionField;
        
        private ProductInformationCap productInformationCapField;
        
        private ProductSettingsCap productSettingsCapField;
        
        private MemoryCap memoryCapField;
        
        private EmailAlertsCap emailAlertsCapField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public ProductInformationCap ProductInformationCap {
            get {
                return this.productInformationCapField;
            }
            set {
                this.productInformationCapField = value;
            }
        }
        
        public ProductSettingsCap ProductSettingsCap {
            get {
                return this.productSettingsCapField;
            }
            set {
                this.productSettingsCapField = value;
            }
        }
        
        public MemoryCap MemoryCap {
            get {
                return this.memoryCapField;
            }
            set {
                this.memoryCapField = value;
            }
        }
        
        public EmailAlertsCap EmailAlertsCap {
            get {
                return this.emailAlertsCapField;
            }
            set {
                this.emailAlertsCapField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2009/03/16")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2009/03/16", IsNullable=false)]
    public class ProductConfigDyn {
        
        private Version versionField;
        
        private ProductInformation productInformationField;
        
        private ProductSettings productSettingsField;
        
        private Memory memoryField;
        
        private Address[] emailAlertsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
        public ProductInformation ProductInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
        
        public ProductSettings ProductSettings {
            get {
                return this.productSettingsField;
            }
            set {
                this.productSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
        public Memory Memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] EmailAlerts {
            get {
                return this.emailAlertsField;
            }
            set {
                this.emailAlertsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProductConfigDyn", Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute("ProductConfigDyn", Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05", IsNullable=false)]
    public class ProductConfigDyn1 {
        
        private Version versionField;
        
        private ProductInformation productInformationField;
        
        private ProductSettings1 productSettingsField;
        
        private Memory memoryField;
        
        private Address[] emailAlertsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public ProductInformation ProductInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
        
        public ProductSettings1 ProductSettings {
            get {
                return this.productSettingsField;
            }
            set {
                this.productSettingsField = value;
            }
        }
        
        public Memory Memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Address[] EmailAlerts {
            get {
                return this.emailAlertsField;
            }
            set {
                this.emailAlertsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public class ProductInformationCap {
        
        private WritingSystems writingSystemsField;
        
        private int printEnginePPMField;
        
        private string maxColorPrintQualityField;
        
        private string maxMonoPrintQualityField;
        
        private PersonalitySupport personalitySupportField;
        
        private ControllerTypeSupport controllerTypeSupportField;
        
        private UIAttributeString[] controllerModelNumberField;
        
        private UIAttributeString versionField;
        
        private UIAttributeString makeAndModelField;
        
        private UIAttributeString makeAndModelBaseField;
        
        private UIAttributeString makeAndModelFamilyField;
        
        private UIAttributeString makeAndModelFirmwareDownloadField;
        
        private UIAttributeString uUIDField;
        
        private UIAttributeString serialNumberField;
        
        private UIAttributeString productNumberField;
        
        private UIAttributeString serviceIDField;
        
        private AvailableLanguageSupport availableLanguageSupportField;
        
        private UIAttributeString deviceHardwareSignatureField;
        
        private RegionInformationSupport regionInformationSupportField;
        
        private UIAttributeRange productDerivativeNumberField;
        
        private UIAttributeString makeAndModelAppendField;
        
        private UIAttributeString productNumberAppendField;
        
        private DuplexUnitSupport duplexUnitSupportField;
        
        private ControlPanelSupport controlPanelSupportField;
        
        private UIAttributeString productNumberAppendStringField;
        
        public WritingSystems WritingSystems {
            get {
                return this.writingSystemsField;
            }
            set {
                this.writingSystemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public int PrintEnginePPM {
            get {
                return this.printEnginePPMField;
            }
            set {
                this.printEnginePPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string MaxColorPrintQuality {
            get {
                return this.maxColorPrintQualityField;
            }
            set {
                this.maxColorPrintQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string MaxMonoPrintQuality {
            get {
                return this.maxMonoPrintQualityField;
            }
            set {
                this.maxMonoPrintQualityField = value;
            }
        }
        
        public PersonalitySupport PersonalitySupport {
            get {
                return this.personalitySupportField;
            }
            set {
                this.personalitySupportField = value;
            }
        }
        
        public ControllerTypeSupport ControllerTypeSupport {
            get {
                return this.controllerTypeSupportField;
            }
            set {
                this.controllerTypeSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ControllerModelNumber")]
        public UIAttributeString[] ControllerModelNumber {
            get {
                return this.controllerModelNumberField;
            }
            set {
                this.controllerModelNumberField = value;
            }
        }
        
        public UIAttributeString Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public UIAttributeString MakeAndModel {
            get {
                return this.makeAndModelField;
            }
            set {
                this.makeAndModelField = value;
            }
        }
        
        public UIAttributeString MakeAndModelBase {
            get {
                return this.makeAndModelBaseField;
            }
            set {
                this.makeAndModelBaseField = value;
            }
        }
        
        public UIAttributeString MakeAndModelFamily {
            get {
                return this.makeAndModelFamilyField;
            }
            set {
                this.makeAndModelFamilyField = value;
            }
        }
        
        public UIAttributeString MakeAndModelFirmwareDownload {
            get {
                return this.makeAndModelFirmwareDownloadField;
            }
            set {
                this.makeAndModelFirmwareDownloadField = value;
            }
        }
        
        public UIAttributeString UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        public UIAttributeString SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public UIAttributeString ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public UIAttributeString ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        public AvailableLanguageSupport AvailableLanguageSupport {
            get {
                return this.availableLanguageSupportField;
            }
            set {
                this.availableLanguageSupportField = value;
            }
        }
        
        public UIAttributeString DeviceHardwareSignature {
            get {
                return this.deviceHardwareSignatureField;
            }
            set {
                this.deviceHardwareSignatureField = value;
            }
        }
        
        public RegionInformationSupport RegionInformationSupport {
            get {
                return this.regionInformationSupportField;
            }
            set {
                this.regionInformationSupportField = value;
            }
        }
        
        public UIAttributeRange ProductDerivativeNumber {
            get {
                return this.productDerivativeNumberField;
            }
            set {
                this.productDerivativeNumberField = value;
            }
        }
        
        public UIAttributeString MakeAndModelAppend {
            get {
                return this.makeAndModelAppendField;
            }
            set {
                this.makeAndModelAppendField = value;
            }
        }
        
        public UIAttributeString ProductNumberAppend {
            get {
                return this.productNumberAppendField;
            }
            set {
                this.productNumberAppendField = value;
            }
        }
        
        public DuplexUnitSupport DuplexUnitSupport {
            get {
                return this.duplexUnitSupportField;
            }
            set {
                this.duplexUnitSupportField = value;
            }
        }
        
        public ControlPanelSupport ControlPanelSupport {
            get {
                return this.controlPanelSupportField;
            }
            set {
                this.controlPanelSupportField = value;
            }
        }
        
        public UIAttributeString ProductNumberAppendString {
            get {
                return this.productNumberAppendStringField;
            }
            set {
                this.productNumberAppendStringField = value;
            }
        }
    }
}

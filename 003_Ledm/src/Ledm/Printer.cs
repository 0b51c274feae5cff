namespace Ledm {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public class PrintEnginePPM {
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<access?>(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class Printer {
        
        private PrinterDescription printerDescriptionField;
        
        private PrinterStatus printerStatusField;
        
        private ProcessingDefaults processingDefaultsField;
        
        private ProcessingReady processingReadyField;
        
        private ProcessingSupported processingSupportedField;
        
        private System.Xml.XmlElement[] anyField;

        public PrinterDescription PrinterDescription {
            get {
                return this.printerDescriptionField;
            }
            set {
                this.printerDescriptionField = value;
            }
        }
        
        public PrinterStatus PrinterStatus {
            get {
                return this.printerStatusField;
            }
            set {
                this.printerStatusField = value;
            }
        }
        
        public ProcessingDefaults ProcessingDefaults {
            get {
                return this.processingDefaultsField;
            }
            set {
                this.processingDefaultsField = value;
            }
        }
        
        public ProcessingReady ProcessingReady {
            get {
                return this.processingReadyField;
            }
            set {
                this.processingReadyField = value;
            }
        }
        
        public ProcessingSupported ProcessingSupported {
            get {
                return this.processingSupportedField;
            }
            set {
                this.processingSupportedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterDescription {
        
        private System.Nullable<CharsetWKV> charsetConfiguredField;
        
        private bool charsetConfiguredFieldSpecified;
        
        private System.Nullable<CharsetWKV>[] charsetSupportedField;
        
        private bool colorSupportedField;
        
        private bool colorSupportedFieldSpecified;
        
        private string[] compressionSupportedField;
        
        private string deviceIdField;
        
        private string documentCharsetDefaultField;
        
        private string[] documentCharsetSupportedField;
        
        private string[] documentCreationElementsSupportedField;
        
        private string documentDigitalSignatureDefaultField;
        
        private string[] documentDigitalSignatureSupportedField;
        
        private string documentFormatDefaultField;
        
        private DocumentFormatDetail documentFormatDetailsDefaultField;
        
        private DocumentFormatDetail[] documentFormatDetailsSupportedField;
        
        private string[] documentFormatSupportedField;
        
        private string[] documentFormatVaryingElementsField;
        
        private string documentFormatVersionDefaultField;
        
        private string[] documentFormatVersionSupportedField;
        
        private string documentNaturalLanguageDefaultField;
        
        private string[] documentNaturalLanguageSupportedField;
        
        private string generatedNaturalLanguageSupportedField;
        
        private int getEventLifeField;
        
        private bool getEventLifeFieldSpecified;
        
        private int impressionsSupportedField;
        
        private bool impressionsSupportedFieldSpecified;
        
        private string[] jobCreationElementsSupportedField;
        
        private string jobPasswordEncryptionSupportedField;
        
        private int jobPasswordSupportedField;
        
        private bool jobPasswordSupportedFieldSpecified;
        
        private string[] jobSettableElementsSupportedField;
        
        private string jobSpoolingSupportedField;
        
        private int kOctetsSupportedField;
        
        private bool kOctetsSupportedFieldSpecified;
        
        private int maxSaveInfoSupportedField;
        
        private bool maxSaveInfoSupportedFieldSpecified;
        
        private int maxStitchingLocationsSupportedField;
        
        private bool maxStitchingLocationsSupportedFieldSpecified;
        
        private MediaCol[] mediaColDatabaseField;
        
        private RangeOfInt mediaSheetsSupportedField;
        
        private bool multipleDocumentJobsSupportedField;
        
        private bool multipleDocumentJobsSupportedFieldSpecified;
        
        private int multipleOperationTimeOutField;
        
        private bool multipleOperationTimeOutFieldSpecified;
        
        private string naturalLanguageConfiguredField;
        
        private string[] operationsSupportedField;
        
        private int pagesPerMinuteField;
        
        private bool pagesPerMinuteFieldSpecified;
        
        private int pagesPerMinuteColorField;
        
        private bool pagesPerMinuteColorFieldSpecified;
        
        private string[] parentPrintersSupportedField;
        
        private string pdlOverrideSupportedField;
        
        private string printerAuthenticationSupportedField;
        
        private string[] printerDetailedStatusMessagesField;
        
        private string printerInfoField;
        
        private string printerLocationField;
        
        private string printerMakeAndModelField;
        
        private string printerMessageFromOperatorField;
        
        private string printerMoreInfoField;
        
        private string printerMoreInfoManufacturerField;
        
        private string printerNameField;
        
        private string printerSecuritySupportedField;
        
        private string[] printerSettableElementsSupportedField;
        
        private string printerUriSupportedField;
        
        private PrinterXriSupportedPrinterXri[] printerXriSupportedField;
        
        private string[] referenceUriSchemesSupportedField;
        
        private string[] repertoiresSupportedField;
        
        private string[] subordinatePrintersSupportedField;
        
        private string[] uriAuthenticationSupportedField;
        
        private string[] uriSecuritySupportedField;
        
        private string[] userDefinedValuesSupportedField;
        
        private string[] versionsSupportedField;
        
        private System.Xml.XmlElement[] anyField;
        
        public string CharsetConfigured {
            get {
                return CodeGenHelper.EnumToString<CharsetWKV?>(this.charsetConfiguredField);
            }
            set {
                this.charsetConfiguredField = CodeGenHelper.StringToEnum<CharsetWKV>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharsetConfiguredSpecified {
            get {
                return this.charsetConfiguredFieldSpecified;
            }
            set {
                this.charsetConfiguredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Charset", IsNullable=false)]
        public string[] CharsetSupported {
            get {
                return CodeGenHelper.EnumToStringArr<CharsetWKV?>(this.charsetSupportedField);
            }
            set {
                this.charsetSupportedField = CodeGenHelper.StringToEnumArr<CharsetWKV>(value);
            }
        }
        
        public bool ColorSupported {
            get {
                return this.colorSupportedField;
            }
            set {
                this.colorSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSupportedSpecified {
            get {
                return this.colorSupportedFieldSpecified;
            }
            set {
                this.colorSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Compression", IsNullable=false)]
        public string[] CompressionSupported {
            get {
                return this.compressionSupportedField;
            }
            set {
                this.compressionSupportedField = value;
            }
        }
        
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public string DocumentCharsetDefault {
            get {
                return this.documentCharsetDefaultField;
            }
            set {
                this.documentCharsetDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentCharset", IsNullable=false)]
        public string[] DocumentCharsetSupported {
            get {
                return this.documentCharsetSupportedField;
            }
            set {
                this.documentCharsetSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CreationElements", DataType="NMTOKEN", IsNullable=false)]
        public string[] DocumentCreationElementsSupported {
            get {
                return this.documentCreationElementsSupportedField;
            }
            set {
                this.documentCreationElementsSupportedField = value;
            }
        }
        
        public string DocumentDigitalSignatureDefault {
            get {
                return this.documentDigitalSignatureDefaultField;
            }
            set {
                this.documentDigitalSignatureDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentDigitalSignature", IsNullable=false)]
        public string[] DocumentDigitalSignatureSupported {
            get {
                return this.documentDigitalSignatureSupportedField;
            }
            set {
                this.documentDigitalSignatureSupportedField = value;
            }
        }
        
        public string DocumentFormatDefault {
            get {
                return this.documentFormatDefaultField;
            }
            set {
                this.documentFormatDefaultField = value;
            }
        }
        
        public DocumentFormatDetail DocumentFormatDetailsDefault {
            get {
                return this.documentFormatDetailsDefaultField;
            }
            set {
                this.documentFormatDetailsDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DocumentFormatDetail[] DocumentFormatDetailsSupported {
            get {
                return this.documentFormatDetailsSupportedField;
            }
            set {
                this.documentFormatDetailsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentFormat", IsNullable=false)]
        public string[] DocumentFormatSupported {
            get {
                return this.documentFormatSupportedField;
            }
            set {
                this.documentFormatSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VaryingElement", DataType="NMTOKEN", IsNullable=false)]
        public string[] DocumentFormatVaryingElements {
            get {
                return this.documentFormatVaryingElementsField;
            }
            set {
                this.documentFormatVaryingElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string DocumentFormatVersionDefault {
            get {
                return this.documentFormatVersionDefaultField;
            }
            set {
                this.documentFormatVersionDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentFormatVersion", IsNullable=false)]
        public string[] DocumentFormatVersionSupported {
            get {
                return this.documentFormatVersionSupportedField;
            }
            set {
                this.documentFormatVersionSupportedField = value;
            }
        }
        
        public string DocumentNaturalLanguageDefault {
            get {
                return this.documentNaturalLanguageDefaultField;
            }
            set {
                this.documentNaturalLanguageDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentNaturalLanguage", IsNullable=false)]
        public string[] DocumentNaturalLanguageSupported {
            get {
                return this.documentNaturalLanguageSupportedField;
            }
            set {
                this.documentNaturalLanguageSupportedField = value;
            }
        }
        
        public string GeneratedNaturalLanguageSupported {
            get {
                return this.generatedNaturalLanguageSupportedField;
            }
            set {
                this.generatedNaturalLanguageSupportedField = value;
            }
        }
        
        public int GetEventLife {
            get {
                return this.getEventLifeField;
            }
            set {
                this.getEventLifeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetEventLifeSpecified {
            get {
                return this.getEventLifeFieldSpecified;
            }
            set {
                this.getEventLifeFieldSpecified = value;
            }
        }
        
        public int ImpressionsSupported {
            get {
                return this.impressionsSupportedField;
            }
            set {
                this.impressionsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpressionsSupportedSpecified {
            get {
                return this.impressionsSupportedFieldSpecified;
            }
            set {
                this.impressionsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CreationElements", DataType="NMTOKEN", IsNullable=false)]
        public string[] JobCreationElementsSupported {
            get {
                return this.jobCreationElementsSupportedField;
            }
            set {
                this.jobCreationElementsSupportedField = value;
            }
        }
        
        public string JobPasswordEncryptionSupported {
            get {
                return this.jobPasswordEncryptionSupportedField;
            }
            set {
                this.jobPasswordEncryptionSupportedField = value;
            }
        }
        
        public int JobPasswordSupported {
            get {
                return this.jobPasswordSupportedField;
            }
            set {
                this.jobPasswordSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPasswordSupportedSpecified {
            get {
                return this.jobPasswordSupportedFieldSpecified;
            }
            set {
                this.jobPasswordSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SettableElements", DataType="NMTOKEN", IsNullable=false)]
        public string[] JobSettableElementsSupported {
            get {
                return this.jobSettableElementsSupportedField;
            }
            set {
                this.jobSettableElementsSupportedField = value;
            }
        }
        
        public string JobSpoolingSupported {
            get {
                return this.jobSpoolingSupportedField;
            }
            set {
                this.jobSpoolingSupportedField = value;
            }
        }
        
        public int KOctetsSupported {
            get {
                return this.kOctetsSupportedField;
            }
            set {
                this.kOctetsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KOctetsSupportedSpecified {
            get {
                return this.kOctetsSupportedFieldSpecified;
            }
            set {
                this.kOctetsSupportedFieldSpecified = value;
            }
        }
        
        public int MaxSaveInfoSupported {
            get {
                return this.maxSaveInfoSupportedField;
            }
            set {
                this.maxSaveInfoSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSaveInfoSupportedSpecified {
            get {
                return this.maxSaveInfoSupportedFieldSpecified;
            }
            set {
                this.maxSaveInfoSupportedFieldSpecified = value;
            }
        }
        
        public int MaxStitchingLocationsSupported {
            get {
                return this.maxStitchingLocationsSupportedField;
            }
            set {
                this.maxStitchingLocationsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxStitchingLocationsSupportedSpecified {
            get {
                return this.maxStitchingLocationsSupportedFieldSpecified;
            }
            set {
                this.maxStitchingLocationsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MediaCol[] MediaColDatabase {
            get {
                return this.mediaColDatabaseField;
            }
            set {
                this.mediaColDatabaseField = value;
            }
        }
        
        public RangeOfInt MediaSheetsSupported {
            get {
                return this.mediaSheetsSupportedField;
            }
            set {
                this.mediaSheetsSupportedField = value;
            }
        }
        
        public bool MultipleDocumentJobsSupported {
            get {
                return this.multipleDocumentJobsSupportedField;
            }
            set {
                this.multipleDocumentJobsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleDocumentJobsSupportedSpecified {
            get {
                return this.multipleDocumentJobsSupportedFieldSpecified;
            }
            set {
                this.multipleDocumentJobsSupportedFieldSpecified = value;
            }
        }
        
        public int MultipleOperationTimeOut {
            get {
                return this.multipleOperationTimeOutField;
            }
            set {
                this.multipleOperationTimeOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleOperationTimeOutSpecified {
            get {
                return this.multipleOperationTimeOutFieldSpecified;
            }
            set {
                this.multipleOperationTimeOutFieldSpecified = value;
            }
        }
        
        public string NaturalLanguageConfigured {
            get {
                return this.naturalLanguageConfiguredField;
            }
            set {
                this.naturalLanguageConfiguredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Operation", IsNullable=false)]
        public string[] OperationsSupported {
            get {
                return this.operationsSupportedField;
            }
            set {
                this.operationsSupportedField = value;
            }
        }
        
        public int PagesPerMinute {
            get {
                return this.pagesPerMinuteField;
            }
            set {
                this.pagesPerMinuteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagesPerMinuteSpecified {
            get {
                return this.pagesPerMinuteFieldSpecified;
            }
            set {
                this.pagesPerMinuteFieldSpecified = value;
            }
        }
        
        public int PagesPerMinuteColor {
            get {
                return this.pagesPerMinuteColorField;
            }
            set {
                this.pagesPerMinuteColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagesPerMinuteColorSpecified {
            get {
                return this.pagesPerMinuteColorFieldSpecified;
            }
            set {
                this.pagesPerMinuteColorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Printer", DataType="anyURI", IsNullable=false)]
        public string[] ParentPrintersSupported {
            get {
                return this.parentPrintersSupportedField;
            }
            set {
                this.parentPrintersSupportedField = value;
            }
        }
        
        public string PdlOverrideSupported {
            get {
                return this.pdlOverrideSupportedField;
            }
            set {
                this.pdlOverrideSupportedField = value;
            }
        }
        
        public string PrinterAuthenticationSupported {
            get {
                return this.printerAuthenticationSupportedField;
            }
            set {
                this.printerAuthenticationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DetailedStatusMessage", IsNullable=false)]
        public string[] PrinterDetailedStatusMessages {
            get {
                return this.printerDetailedStatusMessagesField;
            }
            set {
                this.printerDetailedStatusMessagesField = value;
            }
        }
        
        public string PrinterInfo {
            get {
                return this.printerInfoField;
            }
            set {
                this.printerInfoField = value;
            }
        }
        
        public string PrinterLocation {
            get {
                return this.printerLocationField;
            }
            set {
                this.printerLocationField = value;
            }
        }
        
        public string PrinterMakeAndModel {
            get {
                return this.printerMakeAndModelField;
            }
            set {
                this.printerMakeAndModelField = value;
            }
        }
        
        public string PrinterMessageFromOperator {
            get {
                return this.printerMessageFromOperatorField;
            }
            set {
                this.printerMessageFromOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string PrinterMoreInfo {
            get {
                return this.printerMoreInfoField;
            }
            set {
                this.printerMoreInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string PrinterMoreInfoManufacturer {
            get {
                return this.printerMoreInfoManufacturerField;
            }
            set {
                this.printerMoreInfoManufacturerField = value;
            }
        }
        
        public string PrinterName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
            }
        }
        
        public string PrinterSecuritySupported {
            get {
                return this.printerSecuritySupportedField;
            }
            set {
                this.printerSecuritySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SettableElements", DataType="NMTOKEN", IsNullable=false)]
        public string[] PrinterSettableElementsSupported {
            get {
                return this.printerSettableElementsSupportedField;
            }
            set {
                this.printerSettableElementsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string PrinterUriSupported {
            get {
                return this.printerUriSupportedField;
            }
            set {
                this.printerUriSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrinterXri", IsNullable=false)]
        public PrinterXriSupportedPrinterXri[] PrinterXriSupported {
            get {
                return this.printerXriSupportedField;
            }
            set {
                this.printerXriSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReferenceUriScheme", IsNullable=false)]
        public string[] ReferenceUriSchemesSupported {
            get {
                return this.referenceUriSchemesSupportedField;
            }
            set {
                this.referenceUriSchemesSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Repertoire", IsNullable=false)]
        public string[] RepertoiresSupported {
            get {
                return this.repertoiresSupportedField;
            }
            set {
                this.repertoiresSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubordinatePrinter", DataType="anyURI", IsNullable=false)]
        public string[] SubordinatePrintersSupported {
            get {
                return this.subordinatePrintersSupportedField;
            }
            set {
                this.subordinatePrintersSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UriAuthentication", IsNullable=false)]
        public string[] UriAuthenticationSupported {
            get {
                return this.uriAuthenticationSupportedField;
            }
            set {
                this.uriAuthenticationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UriSecurity", IsNullable=false)]
        public string[] UriSecuritySupported {
            get {
                return this.uriSecuritySupportedField;
            }
            set {
                this.uriSecuritySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UserDefinedValues", DataType="NMTOKEN", IsNullable=false)]
        public string[] UserDefinedValuesSupported {
            get {
                return this.userDefinedValuesSupportedField;
            }
            set {
                this.userDefinedValuesSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Version", IsNullable=false)]
        public string[] VersionsSupported {
            get {
                return this.versionsSupportedField;
            }
            set {
                this.versionsSupportedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterDetailedStatusMessages {
        
        private string[] detailedStatusMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("DetailedStatusMessage")]
        public string[] DetailedStatusMessage {
            get {
                return this.detailedStatusMessageField;
            }
            set {
                this.detailedStatusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("PrinterDetailedStatusMessages", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class PrinterDetailedStatusMessages1 {
        
        private string[] detailedStatusMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("DetailedStatusMessage")]
        public string[] DetailedStatusMessage {
            get {
                return this.detailedStatusMessageField;
            }
            set {
                this.detailedStatusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterResolutionActual {
        
        private Resolution[] printerResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterResolution")]
        public Resolution[] PrinterResolution {
            get {
                return this.printerResolutionField;
            }
            set {
                this.printerResolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterResolutionSupported {
        
        private Resolution[] printerResolutionField;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterResolution")]
        public Resolution[] PrinterResolution {
            get {
                return this.printerResolutionField;
            }
            set {
                this.printerResolutionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterSettableElementsSupported {
        
        private string[] settableElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SettableElements", DataType="NMTOKEN")]
        public string[] SettableElements {
            get {
                return this.settableElementsField;
            }
            set {
                this.settableElementsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("PrinterSettableElementsSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class PrinterSettableElementsSupported1 {
        
        private string[] settableElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SettableElements", DataType="NMTOKEN")]
        public string[] SettableElements {
            get {
                return this.settableElementsField;
            }
            set {
                this.settableElementsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterStateReasons {
        
        private string[] printerStateReasonField;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterStateReason")]
        public string[] PrinterStateReason {
            get {
                return this.printerStateReasonField;
            }
            set {
                this.printerStateReasonField = value;
            }
        }
    }
}

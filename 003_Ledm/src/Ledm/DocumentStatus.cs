namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class DocumentStatus {
        
        private string currentPageOrderField;
        
        private System.DateTime dateTimeAtCompletedField;
        
        private bool dateTimeAtCompletedFieldSpecified;
        
        private System.DateTime dateTimeAtCreationField;
        
        private bool dateTimeAtCreationFieldSpecified;
        
        private System.DateTime dateTimeAtProcessingField;
        
        private bool dateTimeAtProcessingFieldSpecified;
        
        private string[] detailedStatusMessagesField;
        
        private string[] documentAccessErrorsField;
        
        private DocumentFormatDetail[] documentFormatDetailsDetectedField;
        
        private string documentFormatDetectedField;
        
        private string documentFormatVersionDetectedField;
        
        private int documentNumberField;
        
        private bool documentNumberFieldSpecified;
        
        private System.Nullable<DocumentStateWKV> documentStateField;
        
        private bool documentStateFieldSpecified;
        
        private string documentStateMessageField;
        
        private string[] documentStateReasonsField;
        
        private int errorsCountField;
        
        private bool errorsCountFieldSpecified;
        
        private int impressionsCompletedField;
        
        private bool impressionsCompletedFieldSpecified;
        
        private int impressionsCompletedCurrentCopyField;
        
        private bool impressionsCompletedCurrentCopyFieldSpecified;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string jobUriField;
        
        private int kOctetsProcessedField;
        
        private bool kOctetsProcessedFieldSpecified;
        
        private int mediaSheetsCompletedField;
        
        private bool mediaSheetsCompletedFieldSpecified;
        
        private string moreInfoField;
        
        private string outputDeviceAssignedField;
        
        private int printerUpTimeField;
        
        private bool printerUpTimeFieldSpecified;
        
        private string printerUriField;
        
        private int sheetCompletedCopyNumberField;
        
        private bool sheetCompletedCopyNumberFieldSpecified;
        
        private int timeAtCompletedField;
        
        private bool timeAtCompletedFieldSpecified;
        
        private int timeAtCreationField;
        
        private bool timeAtCreationFieldSpecified;
        
        private int timeAtProcessingField;
        
        private bool timeAtProcessingFieldSpecified;
        
        private int warningsCountField;
        
        private bool warningsCountFieldSpecified;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public string CurrentPageOrder {
            get {
                return this.currentPageOrderField;
            }
            set {
                this.currentPageOrderField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTimeAtCompleted {
            get {
                return this.dateTimeAtCompletedField;
            }
            set {
                this.dateTimeAtCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTimeAtCompletedSpecified {
            get {
                return this.dateTimeAtCompletedFieldSpecified;
            }
            set {
                this.dateTimeAtCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTimeAtCreation {
            get {
                return this.dateTimeAtCreationField;
            }
            set {
                this.dateTimeAtCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTimeAtCreationSpecified {
            get {
                return this.dateTimeAtCreationFieldSpecified;
            }
            set {
                this.dateTimeAtCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTimeAtProcessing {
            get {
                return this.dateTimeAtProcessingField;
            }
            set {
                this.dateTimeAtProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTimeAtProcessingSpecified {
            get {
                return this.dateTimeAtProcessingFieldSpecified;
            }
            set {
                this.dateTimeAtProcessingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DetailedStatusMessage", IsNullable=false)]
        public string[] DetailedStatusMessages {
            get {
                return this.detailedStatusMessagesField;
            }
            set {
                this.detailedStatusMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentAccessError", IsNullable=false)]
        public string[] DocumentAccessErrors {
            get {
                return this.documentAccessErrorsField;
            }
            set {
                this.documentAccessErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DocumentFormatDetail[] DocumentFormatDetailsDetected {
            get {
                return this.documentFormatDetailsDetectedField;
            }
            set {
                this.documentFormatDetailsDetectedField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentFormatDetected {
            get {
                return this.documentFormatDetectedField;
            }
            set {
                this.documentFormatDetectedField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentFormatVersionDetected {
            get {
                return this.documentFormatVersionDetectedField;
            }
            set {
                this.documentFormatVersionDetectedField = value;
            }
        }
        
        /// <remarks/>
        public int DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified {
            get {
                return this.documentNumberFieldSpecified;
            }
            set {
                this.documentNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DocumentState {
            get {
                return CodeGenHelper.EnumToString(documentStateField);
            }
            set {
                documentStateField = CodeGenHelper.StringToEnum<DocumentStateWKV>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentStateSpecified {
            get {
                return this.documentStateFieldSpecified;
            }
            set {
                this.documentStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DocumentStateMessage {
            get {
                return this.documentStateMessageField;
            }
            set {
                this.documentStateMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentStateReason", IsNullable=false)]
        public string[] DocumentStateReasons {
            get {
                return this.documentStateReasonsField;
            }
            set {
                this.documentStateReasonsField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorsCount {
            get {
                return this.errorsCountField;
            }
            set {
                this.errorsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorsCountSpecified {
            get {
                return this.errorsCountFieldSpecified;
            }
            set {
                this.errorsCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ImpressionsCompleted {
            get {
                return this.impressionsCompletedField;
            }
            set {
                this.impressionsCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpressionsCompletedSpecified {
            get {
                return this.impressionsCompletedFieldSpecified;
            }
            set {
                this.impressionsCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ImpressionsCompletedCurrentCopy {
            get {
                return this.impressionsCompletedCurrentCopyField;
            }
            set {
                this.impressionsCompletedCurrentCopyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpressionsCompletedCurrentCopySpecified {
            get {
                return this.impressionsCompletedCurrentCopyFieldSpecified;
            }
            set {
                this.impressionsCompletedCurrentCopyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                this.jobIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string JobUri {
            get {
                return this.jobUriField;
            }
            set {
                this.jobUriField = value;
            }
        }
        
        /// <remarks/>
        public int KOctetsProcessed {
            get {
                return this.kOctetsProcessedField;
            }
            set {
                this.kOctetsProcessedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KOctetsProcessedSpecified {
            get {
                return this.kOctetsProcessedFieldSpecified;
            }
            set {
                this.kOctetsProcessedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MediaSheetsCompleted {
            get {
                return this.mediaSheetsCompletedField;
            }
            set {
                this.mediaSheetsCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaSheetsCompletedSpecified {
            get {
                return this.mediaSheetsCompletedFieldSpecified;
            }
            set {
                this.mediaSheetsCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MoreInfo {
            get {
                return this.moreInfoField;
            }
            set {
                this.moreInfoField = value;
            }
        }
        
        /// <remarks/>
        public string OutputDeviceAssigned {
            get {
                return this.outputDeviceAssignedField;
            }
            set {
                this.outputDeviceAssignedField = value;
            }
        }
        
        /// <remarks/>
        public int PrinterUpTime {
            get {
                return this.printerUpTimeField;
            }
            set {
                this.printerUpTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterUpTimeSpecified {
            get {
                return this.printerUpTimeFieldSpecified;
            }
            set {
                this.printerUpTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string PrinterUri {
            get {
                return this.printerUriField;
            }
            set {
                this.printerUriField = value;
            }
        }
        
        /// <remarks/>
        public int SheetCompletedCopyNumber {
            get {
                return this.sheetCompletedCopyNumberField;
            }
            set {
                this.sheetCompletedCopyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetCompletedCopyNumberSpecified {
            get {
                return this.sheetCompletedCopyNumberFieldSpecified;
            }
            set {
                this.sheetCompletedCopyNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimeAtCompleted {
            get {
                return this.timeAtCompletedField;
            }
            set {
                this.timeAtCompletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAtCompletedSpecified {
            get {
                return this.timeAtCompletedFieldSpecified;
            }
            set {
                this.timeAtCompletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimeAtCreation {
            get {
                return this.timeAtCreationField;
            }
            set {
                this.timeAtCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAtCreationSpecified {
            get {
                return this.timeAtCreationFieldSpecified;
            }
            set {
                this.timeAtCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimeAtProcessing {
            get {
                return this.timeAtProcessingField;
            }
            set {
                this.timeAtProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeAtProcessingSpecified {
            get {
                return this.timeAtProcessingFieldSpecified;
            }
            set {
                this.timeAtProcessingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int WarningsCount {
            get {
                return this.warningsCountField;
            }
            set {
                this.warningsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WarningsCountSpecified {
            get {
                return this.warningsCountFieldSpecified;
            }
            set {
                this.warningsCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}

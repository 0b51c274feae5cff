namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("JobStatus", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public partial class JobStatus {
        
        private System.DateTime dateTimeAtCompletedField;

        private bool dateTimeAtCompletedFieldSpecified;

        private System.DateTime dateTimeAtCreationField;

        private bool dateTimeAtCreationFieldSpecified;

        private System.DateTime dateTimeAtProcessingField;

        private bool dateTimeAtProcessingFieldSpecified;

        private string[] detailedStatusMessagesField;

        private string[] documentAccessErrorsField;

        private int errorsCountField;

        private bool errorsCountFieldSpecified;

        private int impressionsCompletedField;

        private bool impressionsCompletedFieldSpecified;

        private int impressionsCompletedCurrentCopyField;

        private bool impressionsCompletedCurrentCopyFieldSpecified;

        private string jobCollationTypeField;

        private int jobIdField;

        private bool jobIdFieldSpecified;

        private string jobPrinterMakeAndModelField;

        private string jobPrinterUriField;

        private System.Nullable<JobStateWKV> jobStateField;

        private bool jobStateFieldSpecified;

        private string jobStateMessageField;

        private string[] jobStateReasonsField;

        private string jobUriField;

        private int kOctetsProcessedField;

        private bool kOctetsProcessedFieldSpecified;

        private int mediaSheetsCompletedField;

        private bool mediaSheetsCompletedFieldSpecified;

        private string moreInfoField;

        private int numberOfDocumentsField;

        private bool numberOfDocumentsFieldSpecified;

        private int numberOfInterveningJobsField;

        private bool numberOfInterveningJobsFieldSpecified;

        private string outputDeviceAssignedField;

        private int printerUpTimeField;

        private bool printerUpTimeFieldSpecified;

        private int sheetCompletedCopyNumberField;

        private bool sheetCompletedCopyNumberFieldSpecified;

        private int sheetCompletedDocumentNumberField;

        private bool sheetCompletedDocumentNumberFieldSpecified;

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
        public string JobCollationType {
            get {
                return this.jobCollationTypeField;
            }
            set {
                this.jobCollationTypeField = value;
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
        public string JobPrinterMakeAndModel {
            get {
                return this.jobPrinterMakeAndModelField;
            }
            set {
                this.jobPrinterMakeAndModelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string JobPrinterUri {
            get {
                return this.jobPrinterUriField;
            }
            set {
                this.jobPrinterUriField = value;
            }
        }

        /// <remarks/>
        public string JobState {
            get {
                return CodeGenHelper.EnumToString(this.jobStateField);
            }
            set {
                this.jobStateField = CodeGenHelper.StringToEnum<JobStateWKV>(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobStateSpecified {
            get {
                return this.jobStateFieldSpecified;
            }
            set {
                this.jobStateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string JobStateMessage {
            get {
                return this.jobStateMessageField;
            }
            set {
                this.jobStateMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobStateReason", IsNullable=false)]
        public string[] JobStateReasons {
            get {
                return this.jobStateReasonsField;
            }
            set {
                this.jobStateReasonsField = value;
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
        public int NumberOfDocuments {
            get {
                return this.numberOfDocumentsField;
            }
            set {
                this.numberOfDocumentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfDocumentsSpecified {
            get {
                return this.numberOfDocumentsFieldSpecified;
            }
            set {
                this.numberOfDocumentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int NumberOfInterveningJobs {
            get {
                return this.numberOfInterveningJobsField;
            }
            set {
                this.numberOfInterveningJobsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfInterveningJobsSpecified {
            get {
                return this.numberOfInterveningJobsFieldSpecified;
            }
            set {
                this.numberOfInterveningJobsFieldSpecified = value;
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
        public int SheetCompletedDocumentNumber {
            get {
                return this.sheetCompletedDocumentNumberField;
            }
            set {
                this.sheetCompletedDocumentNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SheetCompletedDocumentNumberSpecified {
            get {
                return this.sheetCompletedDocumentNumberFieldSpecified;
            }
            set {
                this.sheetCompletedDocumentNumberFieldSpecified = value;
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

namespace Ledm {
    using System.Xml.Serialization;
    using System.Xml;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class JobProcessingActual {
        private JobAccountingSheets[] jobAccountingSheetsActualField;

        private int[] jobCopiesActualField;

        private CoverCol[] jobCoverBackActualField;

        private CoverCol[] jobCoverFrontActualField;

        private JobErrorSheet[] jobErrorSheetActualField;

        private string[][] jobFinishingsActualField;

        private FinishingsCol[] jobFinishingsColActualField;

        private string[] jobHoldUntilActualField;

        private System.DateTime[] jobHoldUntilTimeActualField;

        private string[] jobMessageToOperatorActualField;

        private string[] jobPhoneNumberActualField;

        private int[] jobPriorityActualField;

        private string[] jobRecipientNameActualField;

        private JobSaveDisposition[] jobSaveDispositionActualField;

        private string[] jobSheetMessageActualField;

        private string[] jobSheetsActualField;

        private JobSheetsCol[] jobSheetsColActualField;

        private string[] multipleDocumentsHandlingActualField;

        private string[] outputBinActualField;

        private string[] outputDeviceActualField;

        private Overrides[] overridesActualField;

        private int[][] pagesPerSubsetActualField;

        private ProofPrint[] proofPrintActualField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public JobAccountingSheets[] JobAccountingSheetsActual {
            get {
                return this.jobAccountingSheetsActualField;
            }
            set {
                this.jobAccountingSheetsActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobCopies", IsNullable=false)]
        public int[] JobCopiesActual {
            get {
                return this.jobCopiesActualField;
            }
            set {
                this.jobCopiesActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobCoverBack", IsNullable=false)]
        public CoverCol[] JobCoverBackActual {
            get {
                return this.jobCoverBackActualField;
            }
            set {
                this.jobCoverBackActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobCoverFront", IsNullable=false)]
        public CoverCol[] JobCoverFrontActual {
            get {
                return this.jobCoverFrontActualField;
            }
            set {
                this.jobCoverFrontActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public JobErrorSheet[] JobErrorSheetActual {
            get {
                return this.jobErrorSheetActualField;
            }
            set {
                this.jobErrorSheetActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobFinishings", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false, NestingLevel=1)]
        public string[][] JobFinishingsActual {
            get {
                return this.jobFinishingsActualField;
            }
            set {
                this.jobFinishingsActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobFinishingsCol", IsNullable=false)]
        public FinishingsCol[] JobFinishingsColActual {
            get {
                return this.jobFinishingsColActualField;
            }
            set {
                this.jobFinishingsColActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobHoldUntil", IsNullable=false)]
        public string[] JobHoldUntilActual {
            get {
                return this.jobHoldUntilActualField;
            }
            set {
                this.jobHoldUntilActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobHoldUntilTime", IsNullable=false)]
        public System.DateTime[] JobHoldUntilTimeActual {
            get {
                return this.jobHoldUntilTimeActualField;
            }
            set {
                this.jobHoldUntilTimeActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobMessageToOperator", IsNullable=false)]
        public string[] JobMessageToOperatorActual {
            get {
                return this.jobMessageToOperatorActualField;
            }
            set {
                this.jobMessageToOperatorActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobPhoneNumber", IsNullable=false)]
        public string[] JobPhoneNumberActual {
            get {
                return this.jobPhoneNumberActualField;
            }
            set {
                this.jobPhoneNumberActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobPriority", IsNullable=false)]
        public int[] JobPriorityActual {
            get {
                return this.jobPriorityActualField;
            }
            set {
                this.jobPriorityActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobRecipientName", IsNullable=false)]
        public string[] JobRecipientNameActual {
            get {
                return this.jobRecipientNameActualField;
            }
            set {
                this.jobRecipientNameActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public JobSaveDisposition[] JobSaveDispositionActual {
            get {
                return this.jobSaveDispositionActualField;
            }
            set {
                this.jobSaveDispositionActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobSheetMessage", IsNullable=false)]
        public string[] JobSheetMessageActual {
            get {
                return this.jobSheetMessageActualField;
            }
            set {
                this.jobSheetMessageActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobSheets", IsNullable=false)]
        public string[] JobSheetsActual {
            get {
                return this.jobSheetsActualField;
            }
            set {
                this.jobSheetsActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public JobSheetsCol[] JobSheetsColActual {
            get {
                return this.jobSheetsColActualField;
            }
            set {
                this.jobSheetsColActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MultipleDocumentsHandling", IsNullable=false)]
        public string[] MultipleDocumentsHandlingActual {
            get {
                return this.multipleDocumentsHandlingActualField;
            }
            set {
                this.multipleDocumentsHandlingActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OutputBin", IsNullable=false)]
        public string[] OutputBinActual {
            get {
                return this.outputBinActualField;
            }
            set {
                this.outputBinActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OutputDevice", IsNullable=false)]
        public string[] OutputDeviceActual {
            get {
                return this.outputDeviceActualField;
            }
            set {
                this.outputDeviceActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Overrides[] OverridesActual {
            get {
                return this.overridesActualField;
            }
            set {
                this.overridesActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PagesPerSubset", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pages", IsNullable=false, NestingLevel=1)]
        public int[][] PagesPerSubsetActual {
            get {
                return this.pagesPerSubsetActualField;
            }
            set {
                this.pagesPerSubsetActualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProofPrint[] ProofPrintActual {
            get {
                return this.proofPrintActualField;
            }
            set {
                this.proofPrintActualField = value;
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

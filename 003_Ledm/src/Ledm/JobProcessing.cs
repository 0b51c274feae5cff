namespace Ledm {
    using System.Xml.Serialization;
    using System.Xml;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class JobProcessing {
        private JobAccountingSheets jobAccountingSheetsField;

        private int jobCopiesField;

        private bool jobCopiesFieldSpecified;

        private CoverCol jobCoverBackField;

        private CoverCol jobCoverFrontField;

        private JobErrorSheet jobErrorSheetField;

        private string[] jobFinishingsField;

        private FinishingsCol jobFinishingsColField;

        private string jobHoldUntilField;

        private System.DateTime jobHoldUntilTimeField;

        private bool jobHoldUntilTimeFieldSpecified;

        private string jobMessageToOperatorField;

        private string jobPhoneNumberField;

        private int jobPriorityField;

        private bool jobPriorityFieldSpecified;

        private string jobRecipientNameField;

        private JobSaveDisposition jobSaveDispositionField;

        private string jobSheetMessageField;

        private string jobSheetsField;

        private JobSheetsCol jobSheetsColField;

        private string multipleDocumentsHandlingField;

        private string outputBinField;

        private string outputDeviceField;

        private Overrides overridesField;

        private int[] pagesPerSubsetField;

        private ProofPrint proofPrintField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public JobAccountingSheets JobAccountingSheets {
            get {
                return this.jobAccountingSheetsField;
            }
            set {
                this.jobAccountingSheetsField = value;
            }
        }

        /// <remarks/>
        public int JobCopies {
            get {
                return this.jobCopiesField;
            }
            set {
                this.jobCopiesField = value;
            }
        }
        #pragma warning disable 1591
        #pragma warning restore 1591
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobCopiesSpecified {
            get {
                return this.jobCopiesFieldSpecified;
            }
            set {
                this.jobCopiesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CoverCol JobCoverBack {
            get {
                return this.jobCoverBackField;
            }
            set {
                this.jobCoverBackField = value;
            }
        }

        /// <remarks/>
        public CoverCol JobCoverFront {
            get {
                return this.jobCoverFrontField;
            }
            set {
                this.jobCoverFrontField = value;
            }
        }

        /// <remarks/>
        public JobErrorSheet JobErrorSheet {
            get {
                return this.jobErrorSheetField;
            }
            set {
                this.jobErrorSheetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false)]
        public string[] JobFinishings {
            get {
                return this.jobFinishingsField;
            }
            set {
                this.jobFinishingsField = value;
            }
        }

        /// <remarks/>
        public FinishingsCol JobFinishingsCol {
            get {
                return this.jobFinishingsColField;
            }
            set {
                this.jobFinishingsColField = value;
            }
        }

        /// <remarks/>
        public string JobHoldUntil {
            get {
                return this.jobHoldUntilField;
            }
            set {
                this.jobHoldUntilField = value;
            }
        }

        /// <remarks/>
        public System.DateTime JobHoldUntilTime {
            get {
                return this.jobHoldUntilTimeField;
            }
            set {
                this.jobHoldUntilTimeField = value;
            }
        }
        #pragma warning disable 1591
        #pragma warning restore 1591
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobHoldUntilTimeSpecified {
            get {
                return this.jobHoldUntilTimeFieldSpecified;
            }
            set {
                this.jobHoldUntilTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string JobMessageToOperator {
            get {
                return this.jobMessageToOperatorField;
            }
            set {
                this.jobMessageToOperatorField = value;
            }
        }

        /// <remarks/>
        public string JobPhoneNumber {
            get {
                return this.jobPhoneNumberField;
            }
            set {
                this.jobPhoneNumberField = value;
            }
        }

        /// <remarks/>
        public int JobPriority {
            get {
                return this.jobPriorityField;
            }
            set {
                this.jobPriorityField = value;
            }
        }
        #pragma warning disable 1591
        #pragma warning restore 1591
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPrioritySpecified {
            get {
                return this.jobPriorityFieldSpecified;
            }
            set {
                this.jobPriorityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string JobRecipientName {
            get {
                return this.jobRecipientNameField;
            }
            set {
                this.jobRecipientNameField = value;
            }
        }

        /// <remarks/>
        public JobSaveDisposition JobSaveDisposition {
            get {
                return this.jobSaveDispositionField;
            }
            set {
                this.jobSaveDispositionField = value;
            }
        }

        /// <remarks/>
        public string JobSheetMessage {
            get {
                return this.jobSheetMessageField;
            }
            set {
                this.jobSheetMessageField = value;
            }
        }

        /// <remarks/>
        public string JobSheets {
            get {
                return this.jobSheetsField;
            }
            set {
                this.jobSheetsField = value;
            }
        }

        /// <remarks/>
        public JobSheetsCol JobSheetsCol {
            get {
                return this.jobSheetsColField;
            }
            set {
                this.jobSheetsColField = value;
            }
        }

        /// <remarks/>
        public string MultipleDocumentsHandling {
            get {
                return this.multipleDocumentsHandlingField;
            }
            set {
                this.multipleDocumentsHandlingField = value;
            }
        }

        /// <remarks/>
        public string OutputBin {
            get {
                return this.outputBinField;
            }
            set {
                this.outputBinField = value;
            }
        }

        /// <remarks/>
        public string OutputDevice {
            get {
                return this.outputDeviceField;
            }
            set {
                this.outputDeviceField = value;
            }
        }

        /// <remarks/>
        public Overrides Overrides {
            get {
                return this.overridesField;
            }
            set {
                this.overridesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Pages", IsNullable=false)]
        public int[] PagesPerSubset {
            get {
                return this.pagesPerSubsetField;
            }
            set {
                this.pagesPerSubsetField = value;
            }
        }

        /// <remarks/>
        public ProofPrint ProofPrint {
            get {
                return this.proofPrintField;
            }
            set {
                this.proofPrintField = value;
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

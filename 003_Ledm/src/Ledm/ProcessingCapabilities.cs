namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingDefaultsDocumentProcessingDefaults {

        private int copiesDefaultField;

        private bool copiesDefaultFieldSpecified;

        private CoverCol coverBackDefaultField;

        private CoverCol coverFrontDefaultField;

        private string feedOrientationDefaultField;

        private FinishingsCol finishingsColDefaultField;

        private string[] finishingsDefaultField;

        private string fontNameRequestedDefaultField;

        private int fontSizeRequestedDefaultField;

        private bool fontSizeRequestedDefaultFieldSpecified;

        private int[] forceFrontSideDefaultField;

        private string impositionTemplateDefaultField;

        private ISheet[] insertSheetDefaultField;

        private object itemField;

        private string mediaInputTrayCheckDefaultField;

        private int numberUpDefaultField;

        private bool numberUpDefaultFieldSpecified;

        private string orientationRequestedDefaultField;

        private string pageDeliveryDefaultField;

        private PdlInitFilesPdlInitFile[][] pdlInitFileDefaultField;

        private string presentationDirectionNumberUpDefaultField;

        private Resolution printerResolutionDefaultField;

        private string printQualityField;

        private SeparatorSheets separatorSheetsDefaultField;

        private string sheetCollateDefaultField;

        private string sidesDefaultField;

        private string xImagePositionDefaultField;

        private int xImageShiftDefaultField;

        private bool xImageShiftDefaultFieldSpecified;

        private int xSide1ImageShiftDefaultField;

        private bool xSide1ImageShiftDefaultFieldSpecified;

        private int xSide2ImageShiftDefaultField;

        private bool xSide2ImageShiftDefaultFieldSpecified;

        private string yImagePositionDefaultField;

        private int yImageShiftDefaultField;

        private bool yImageShiftDefaultFieldSpecified;

        private int ySide1ImageShiftDefaultField;

        private bool ySide1ImageShiftDefaultFieldSpecified;

        private int ySide2ImageShiftDefaultField;

        private bool ySide2ImageShiftDefaultFieldSpecified;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public int CopiesDefault {
            get {
                return this.copiesDefaultField;
            }
            set {
                this.copiesDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesDefaultSpecified {
            get {
                return this.copiesDefaultFieldSpecified;
            }
            set {
                this.copiesDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CoverCol CoverBackDefault {
            get {
                return this.coverBackDefaultField;
            }
            set {
                this.coverBackDefaultField = value;
            }
        }

        /// <remarks/>
        public CoverCol CoverFrontDefault {
            get {
                return this.coverFrontDefaultField;
            }
            set {
                this.coverFrontDefaultField = value;
            }
        }

        /// <remarks/>
        public string FeedOrientationDefault {
            get {
                return this.feedOrientationDefaultField;
            }
            set {
                this.feedOrientationDefaultField = value;
            }
        }

        /// <remarks/>
        public FinishingsCol FinishingsColDefault {
            get {
                return this.finishingsColDefaultField;
            }
            set {
                this.finishingsColDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false)]
        public string[] FinishingsDefault {
            get {
                return this.finishingsDefaultField;
            }
            set {
                this.finishingsDefaultField = value;
            }
        }

        /// <remarks/>
        public string FontNameRequestedDefault {
            get {
                return this.fontNameRequestedDefaultField;
            }
            set {
                this.fontNameRequestedDefaultField = value;
            }
        }

        /// <remarks/>
        public int FontSizeRequestedDefault {
            get {
                return this.fontSizeRequestedDefaultField;
            }
            set {
                this.fontSizeRequestedDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSizeRequestedDefaultSpecified {
            get {
                return this.fontSizeRequestedDefaultFieldSpecified;
            }
            set {
                this.fontSizeRequestedDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ForceFront", IsNullable=false)]
        public int[] ForceFrontSideDefault {
            get {
                return this.forceFrontSideDefaultField;
            }
            set {
                this.forceFrontSideDefaultField = value;
            }
        }

        /// <remarks/>
        public string ImpositionTemplateDefault {
            get {
                return this.impositionTemplateDefaultField;
            }
            set {
                this.impositionTemplateDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sheet", IsNullable=false)]
        public ISheet[] InsertSheetDefault {
            get {
                return this.insertSheetDefaultField;
            }
            set {
                this.insertSheetDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MediaColDefault", typeof(MediaCol))]
        [System.Xml.Serialization.XmlElementAttribute("MediaDefault", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public string MediaInputTrayCheckDefault {
            get {
                return this.mediaInputTrayCheckDefaultField;
            }
            set {
                this.mediaInputTrayCheckDefaultField = value;
            }
        }

        /// <remarks/>
        public int NumberUpDefault {
            get {
                return this.numberUpDefaultField;
            }
            set {
                this.numberUpDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberUpDefaultSpecified {
            get {
                return this.numberUpDefaultFieldSpecified;
            }
            set {
                this.numberUpDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string OrientationRequestedDefault {
            get {
                return this.orientationRequestedDefaultField;
            }
            set {
                this.orientationRequestedDefaultField = value;
            }
        }

        /// <remarks/>
        public string PageDeliveryDefault {
            get {
                return this.pageDeliveryDefaultField;
            }
            set {
                this.pageDeliveryDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PdlInit", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PdlInitFile", IsNullable=false, NestingLevel=1)]
        public PdlInitFilesPdlInitFile[][] PdlInitFileDefault {
            get {
                return this.pdlInitFileDefaultField;
            }
            set {
                this.pdlInitFileDefaultField = value;
            }
        }

        /// <remarks/>
        public string PresentationDirectionNumberUpDefault {
            get {
                return this.presentationDirectionNumberUpDefaultField;
            }
            set {
                this.presentationDirectionNumberUpDefaultField = value;
            }
        }

        /// <remarks/>
        public Resolution PrinterResolutionDefault {
            get {
                return this.printerResolutionDefaultField;
            }
            set {
                this.printerResolutionDefaultField = value;
            }
        }

        /// <remarks/>
        public string PrintQuality {
            get {
                return this.printQualityField;
            }
            set {
                this.printQualityField = value;
            }
        }

        /// <remarks/>
        public SeparatorSheets SeparatorSheetsDefault {
            get {
                return this.separatorSheetsDefaultField;
            }
            set {
                this.separatorSheetsDefaultField = value;
            }
        }

        /// <remarks/>
        public string SheetCollateDefault {
            get {
                return this.sheetCollateDefaultField;
            }
            set {
                this.sheetCollateDefaultField = value;
            }
        }

        /// <remarks/>
        public string SidesDefault {
            get {
                return this.sidesDefaultField;
            }
            set {
                this.sidesDefaultField = value;
            }
        }

        /// <remarks/>
        public string XImagePositionDefault {
            get {
                return this.xImagePositionDefaultField;
            }
            set {
                this.xImagePositionDefaultField = value;
            }
        }

        /// <remarks/>
        public int XImageShiftDefault {
            get {
                return this.xImageShiftDefaultField;
            }
            set {
                this.xImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XImageShiftDefaultSpecified {
            get {
                return this.xImageShiftDefaultFieldSpecified;
            }
            set {
                this.xImageShiftDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int XSide1ImageShiftDefault {
            get {
                return this.xSide1ImageShiftDefaultField;
            }
            set {
                this.xSide1ImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSide1ImageShiftDefaultSpecified {
            get {
                return this.xSide1ImageShiftDefaultFieldSpecified;
            }
            set {
                this.xSide1ImageShiftDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int XSide2ImageShiftDefault {
            get {
                return this.xSide2ImageShiftDefaultField;
            }
            set {
                this.xSide2ImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSide2ImageShiftDefaultSpecified {
            get {
                return this.xSide2ImageShiftDefaultFieldSpecified;
            }
            set {
                this.xSide2ImageShiftDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string YImagePositionDefault {
            get {
                return this.yImagePositionDefaultField;
            }
            set {
                this.yImagePositionDefaultField = value;
            }
        }

        /// <remarks/>
        public int YImageShiftDefault {
            get {
                return this.yImageShiftDefaultField;
            }
            set {
                this.yImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YImageShiftDefaultSpecified {
            get {
                return this.yImageShiftDefaultFieldSpecified;
            }
            set {
                this.yImageShiftDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int YSide1ImageShiftDefault {
            get {
                return this.ySide1ImageShiftDefaultField;
            }
            set {
                this.ySide1ImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSide1ImageShiftDefaultSpecified {
            get {
                return this.ySide1ImageShiftDefaultFieldSpecified;
            }
            set {
                this.ySide1ImageShiftDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int YSide2ImageShiftDefault {
            get {
                return this.ySide2ImageShiftDefaultField;
            }
            set {
                this.ySide2ImageShiftDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSide2ImageShiftDefaultSpecified {
            get {
                return this.ySide2ImageShiftDefaultFieldSpecified;
            }
            set {
                this.ySide2ImageShiftDefaultFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingDefaultsJobProcessingDefaults {

        private JobAccountingSheets jobAccountingSheetsDefaultField;

        private int jobCopiesDefaultField;

        private bool jobCopiesDefaultFieldSpecified;

        private CoverCol jobCoverBackDefaultField;

        private CoverCol jobCoverFrontDefaultField;

        private JobErrorSheet jobErrorSheetDefaultField;

        private FinishingsCol jobFinishingsColDefaultField;

        private string[][] jobFinishingsDefaultField;

        private string jobHoldUntilDefaultField;

        private System.DateTime jobHoldUntilTimeDefaultField;

        private bool jobHoldUntilTimeDefaultFieldSpecified;

        private string jobMessageToOperatorDefaultField;

        private string jobPhoneNumberDefaultField;

        private int jobPriorityDefaultField;

        private bool jobPriorityDefaultFieldSpecified;

        private string jobRecipientNameDefaultField;

        private JobSaveDisposition jobSaveDispositionDefaultField;

        private string jobSheetMessageDefaultField;

        private JobSheetsCol jobSheetsColDefaultField;

        private string jobSheetsDefaultField;

        private string multipleDocumentsHandlingDefaultField;

        private string outputBinDefaultField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public JobAccountingSheets JobAccountingSheetsDefault {
            get {
                return this.jobAccountingSheetsDefaultField;
            }
            set {
                this.jobAccountingSheetsDefaultField = value;
            }
        }

        /// <remarks/>
        public int JobCopiesDefault {
            get {
                return this.jobCopiesDefaultField;
            }
            set {
                this.jobCopiesDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobCopiesDefaultSpecified {
            get {
                return this.jobCopiesDefaultFieldSpecified;
            }
            set {
                this.jobCopiesDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CoverCol JobCoverBackDefault {
            get {
                return this.jobCoverBackDefaultField;
            }
            set {
                this.jobCoverBackDefaultField = value;
            }
        }

        /// <remarks/>
        public CoverCol JobCoverFrontDefault {
            get {
                return this.jobCoverFrontDefaultField;
            }
            set {
                this.jobCoverFrontDefaultField = value;
            }
        }

        /// <remarks/>
        public JobErrorSheet JobErrorSheetDefault {
            get {
                return this.jobErrorSheetDefaultField;
            }
            set {
                this.jobErrorSheetDefaultField = value;
            }
        }

        /// <remarks/>
        public FinishingsCol JobFinishingsColDefault {
            get {
                return this.jobFinishingsColDefaultField;
            }
            set {
                this.jobFinishingsColDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishings", IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable = false, NestingLevel = 1)]
        public string[][] JobFinishingsDefault {
            get {
                return this.jobFinishingsDefaultField;
            }
            set {
                this.jobFinishingsDefaultField = value;
            }
        }

        /// <remarks/>
        public string JobHoldUntilDefault {
            get {
                return this.jobHoldUntilDefaultField;
            }
            set {
                this.jobHoldUntilDefaultField = value;
            }
        }

        /// <remarks/>
        public System.DateTime JobHoldUntilTimeDefault {
            get {
                return this.jobHoldUntilTimeDefaultField;
            }
            set {
                this.jobHoldUntilTimeDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobHoldUntilTimeDefaultSpecified {
            get {
                return this.jobHoldUntilTimeDefaultFieldSpecified;
            }
            set {
                this.jobHoldUntilTimeDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string JobMessageToOperatorDefault {
            get {
                return this.jobMessageToOperatorDefaultField;
            }
            set {
                this.jobMessageToOperatorDefaultField = value;
            }
        }

        /// <remarks/>
        public string JobPhoneNumberDefault {
            get {
                return this.jobPhoneNumberDefaultField;
            }
            set {
                this.jobPhoneNumberDefaultField = value;
            }
        }

        /// <remarks/>
        public int JobPriorityDefault {
            get {
                return this.jobPriorityDefaultField;
            }
            set {
                this.jobPriorityDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPriorityDefaultSpecified {
            get {
                return this.jobPriorityDefaultFieldSpecified;
            }
            set {
                this.jobPriorityDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string JobRecipientNameDefault {
            get {
                return this.jobRecipientNameDefaultField;
            }
            set {
                this.jobRecipientNameDefaultField = value;
            }
        }

        /// <remarks/>
        public JobSaveDisposition JobSaveDispositionDefault {
            get {
                return this.jobSaveDispositionDefaultField;
            }
            set {
                this.jobSaveDispositionDefaultField = value;
            }
        }

        /// <remarks/>
        public string JobSheetMessageDefault {
            get {
                return this.jobSheetMessageDefaultField;
            }
            set {
                this.jobSheetMessageDefaultField = value;
            }
        }

        /// <remarks/>
        public JobSheetsCol JobSheetsColDefault {
            get {
                return this.jobSheetsColDefaultField;
            }
            set {
                this.jobSheetsColDefaultField = value;
            }
        }

        /// <remarks/>
        public string JobSheetsDefault {
            get {
                return this.jobSheetsDefaultField;
            }
            set {
                this.jobSheetsDefaultField = value;
            }
        }

        /// <remarks/>
        public string MultipleDocumentsHandlingDefault {
            get {
                return this.multipleDocumentsHandlingDefaultField;
            }
            set {
                this.multipleDocumentsHandlingDefaultField = value;
            }
        }

        /// <remarks/>
        public string OutputBinDefault {
            get {
                return this.outputBinDefaultField;
            }
            set {
                this.outputBinDefaultField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class ProcessingReady {

        private ProcessingReadyDocumentProcessingReady documentProcessingReadyField;

        private ProcessingReadyJobProcessingReady jobProcessingReadyField;

        private MediaCol[] mediaColReadyField;

        private string[] mediaReadyField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public ProcessingReadyDocumentProcessingReady DocumentProcessingReady {
            get {
                return this.documentProcessingReadyField;
            }
            set {
                this.documentProcessingReadyField = value;
            }
        }

        /// <remarks/>
        public ProcessingReadyJobProcessingReady JobProcessingReady {
            get {
                return this.jobProcessingReadyField;
            }
            set {
                this.jobProcessingReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public MediaCol[] MediaColReady {
            get {
                return this.mediaColReadyField;
            }
            set {
                this.mediaColReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Media", IsNullable=false)]
        public string[] MediaReady {
            get {
                return this.mediaReadyField;
            }
            set {
                this.mediaReadyField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingReadyDocumentProcessingReady {

        private string[] finishingsReadyField;

        private string[] mediaReadyField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable = false)]
        public string[] FinishingsReady {
            get {
                return this.finishingsReadyField;
            }
            set {
                this.finishingsReadyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Media", IsNullable = false)]
        public string[] MediaReady {
            get {
                return this.mediaReadyField;
            }
            set {
                this.mediaReadyField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingReadyJobProcessingReady {

        private string[] jobFinishingsReadyField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable = false)]
        public string[] JobFinishingsReady {
            get {
                return this.jobFinishingsReadyField;
            }
            set {
                this.jobFinishingsReadyField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class ProcessingSupported {

        private ProcessingSupportedDocumentProcessingSupported documentProcessingSupportedField;

        private ProcessingSupportedJobProcessingSupported jobProcessingSupportedField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public ProcessingSupportedDocumentProcessingSupported DocumentProcessingSupported {
            get {
                return this.documentProcessingSupportedField;
            }
            set {
                this.documentProcessingSupportedField = value;
            }
        }

        /// <remarks/>
        public ProcessingSupportedJobProcessingSupported JobProcessingSupported {
            get {
                return this.jobProcessingSupportedField;
            }
            set {
                this.jobProcessingSupportedField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class ProcessingSupportedDocumentProcessingSupported {

        private RangeOfInt copiesSupportedField;

        private CoverColSupported coverBackSupportedField;

        private CoverColSupported coverFrontSupportedField;

        private FinishingsColSupported finishingsColSupportedField;

        private string[][] finishingsSupportedField;

        private RangeOfInt forceFrontSideSupportedField;

        private string[] impositionTemplateSupportedField;

        private InsertSheetSupported insertSheetSupportedField;

        private MediaColSupported mediaColSupportedField;

        private string[] mediaInputTrayCheckSupportedField;

        private MediaSupported mediaSupportedField;

        private RangeOfInt numberUpSupportedField;

        private string[] orientationRequestedSupportedField;

        private string[] overridesSupportedField;

        private string[] pageDeliverySupportedField;

        private bool pageRangesSupportedField;

        private bool pageRangesSupportedFieldSpecified;

        private bool pagesPerSubsetSupportedField;

        private bool pagesPerSubsetSupportedFieldSpecified;

        private PdlInitFileSupported pdlInitFileSupportedField;

        private string[] presentationDirectionNumberUpSupportedField;

        private Resolution[] printerResolutionSupportedField;

        private string[] printQualitySupportedField;

        private SeparatorSheetsSupported separatorSheetsSupportedField;

        private string[] sheetCollateSupportedField;

        private string[] sidesSupportedField;

        private string[] xImagePositionSupportedField;

        private RangeOfInt xImageShiftSupportedField;

        private RangeOfInt xSide1ImageShiftSupportedField;

        private RangeOfInt xSide2ImageShiftSupportedField;

        private string[] yImagePositionSupportedField;

        private RangeOfInt yImageShiftSupportedField;

        private RangeOfInt ySide1ImageShiftSupportedField;

        private RangeOfInt ySide2ImageShiftSupportedField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public RangeOfInt CopiesSupported {
            get {
                return this.copiesSupportedField;
            }
            set {
                this.copiesSupportedField = value;
            }
        }

        /// <remarks/>
        public CoverColSupported CoverBackSupported {
            get {
                return this.coverBackSupportedField;
            }
            set {
                this.coverBackSupportedField = value;
            }
        }

        /// <remarks/>
        public CoverColSupported CoverFrontSupported {
            get {
                return this.coverFrontSupportedField;
            }
            set {
                this.coverFrontSupportedField = value;
            }
        }

        /// <remarks/>
        public FinishingsColSupported FinishingsColSupported {
            get {
                return this.finishingsColSupportedField;
            }
            set {
                this.finishingsColSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishings", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Finishing", IsNullable=false, NestingLevel=1)]
        public string[][] FinishingsSupported {
            get {
                return this.finishingsSupportedField;
            }
            set {
                this.finishingsSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt ForceFrontSideSupported {
            get {
                return this.forceFrontSideSupportedField;
            }
            set {
                this.forceFrontSideSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpositionTemplate", IsNullable=false)]
        public string[] ImpositionTemplateSupported {
            get {
                return this.impositionTemplateSupportedField;
            }
            set {
                this.impositionTemplateSupportedField = value;
            }
        }

        /// <remarks/>
        public InsertSheetSupported InsertSheetSupported {
            get {
                return this.insertSheetSupportedField;
            }
            set {
                this.insertSheetSupportedField = value;
            }
        }

        /// <remarks/>
        public MediaColSupported MediaColSupported {
            get {
                return this.mediaColSupportedField;
            }
            set {
                this.mediaColSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaInputTrayCheck", IsNullable=false)]
        public string[] MediaInputTrayCheckSupported {
            get {
                return this.mediaInputTrayCheckSupportedField;
            }
            set {
                this.mediaInputTrayCheckSupportedField = value;
            }
        }

        /// <remarks/>
        public MediaSupported MediaSupported {
            get {
                return this.mediaSupportedField;
            }
            set {
                this.mediaSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt NumberUpSupported {
            get {
                return this.numberUpSupportedField;
            }
            set {
                this.numberUpSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OrientationRequested", IsNullable=false)]
        public string[] OrientationRequestedSupported {
            get {
                return this.orientationRequestedSupportedField;
            }
            set {
                this.orientationRequestedSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OverrideElement", DataType="NMTOKEN", IsNullable=false)]
        public string[] OverridesSupported {
            get {
                return this.overridesSupportedField;
            }
            set {
                this.overridesSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PageDelivery", IsNullable=false)]
        public string[] PageDeliverySupported {
            get {
                return this.pageDeliverySupportedField;
            }
            set {
                this.pageDeliverySupportedField = value;
            }
        }

        /// <remarks/>
        public bool PageRangesSupported {
            get {
                return this.pageRangesSupportedField;
            }
            set {
                this.pageRangesSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageRangesSupportedSpecified {
            get {
                return this.pageRangesSupportedFieldSpecified;
            }
            set {
                this.pageRangesSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool PagesPerSubsetSupported {
            get {
                return this.pagesPerSubsetSupportedField;
            }
            set {
                this.pagesPerSubsetSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagesPerSubsetSupportedSpecified {
            get {
                return this.pagesPerSubsetSupportedFieldSpecified;
            }
            set {
                this.pagesPerSubsetSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public PdlInitFileSupported PdlInitFileSupported {
            get {
                return this.pdlInitFileSupportedField;
            }
            set {
                this.pdlInitFileSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PresentationDirectionNumberUp", IsNullable=false)]
        public string[] PresentationDirectionNumberUpSupported {
            get {
                return this.presentationDirectionNumberUpSupportedField;
            }
            set {
                this.presentationDirectionNumberUpSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PrinterResolution", IsNullable=false)]
        public Resolution[] PrinterResolutionSupported {
            get {
                return this.printerResolutionSupportedField;
            }
            set {
                this.printerResolutionSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintQuality", IsNullable=false)]
        public string[] PrintQualitySupported {
            get {
                return this.printQualitySupportedField;
            }
            set {
                this.printQualitySupportedField = value;
            }
        }

        /// <remarks/>
        public SeparatorSheetsSupported SeparatorSheetsSupported {
            get {
                return this.separatorSheetsSupportedField;
            }
            set {
                this.separatorSheetsSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SheetCollate", IsNullable=false)]
        public string[] SheetCollateSupported {
            get {
                return this.sheetCollateSupportedField;
            }
            set {
                this.sheetCollateSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Sides", IsNullable=false)]
        public string[] SidesSupported {
            get {
                return this.sidesSupportedField;
            }
            set {
                this.sidesSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("XImagePosition", IsNullable=false)]
        public string[] XImagePositionSupported {
            get {
                return this.xImagePositionSupportedField;
            }
            set {
                this.xImagePositionSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt XImageShiftSupported {
            get {
                return this.xImageShiftSupportedField;
            }
            set {
                this.xImageShiftSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt XSide1ImageShiftSupported {
            get {
                return this.xSide1ImageShiftSupportedField;
            }
            set {
                this.xSide1ImageShiftSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt XSide2ImageShiftSupported {
            get {
                return this.xSide2ImageShiftSupportedField;
            }
            set {
                this.xSide2ImageShiftSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("YImagePosition", IsNullable=false)]
        public string[] YImagePositionSupported {
            get {
                return this.yImagePositionSupportedField;
            }
            set {
                this.yImagePositionSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt YImageShiftSupported {
            get {
                return this.yImageShiftSupportedField;
            }
            set {
                this.yImageShiftSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt YSide1ImageShiftSupported {
            get {
                return this.ySide1ImageShiftSupportedField;
            }
            set {
                this.ySide1ImageShiftSupportedField = value;
            }
        }

        /// <remarks/>
        public RangeOfInt YSide2ImageShiftSupported {
            get {
                return this.ySide2ImageShiftSupportedField;
            }
            set {
                this.ySide2ImageShiftSupportedField = value;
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

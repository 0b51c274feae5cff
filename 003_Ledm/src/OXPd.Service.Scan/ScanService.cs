namespace OXPd.Service.Scan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class ScanJobEventData {
        
        private ScanJobEventCodeWithTimestamp[] eventCodesWithTimestampsField;
        
        private string jobIdField;
        
        private uint ordinalField;
        
        private System.DateTime timestampField;
        
        private string serverContextIdField;
        
        private ScanJobStatus statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ScanJobEventCodeWithTimestamp[] eventCodesWithTimestamps {
            get {
                return this.eventCodesWithTimestampsField;
            }
            set {
                this.eventCodesWithTimestampsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public uint ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ScanJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder(jobId, "jobId");
            result.Add(ordinal, "ordinal");
            result.AddList(eventCodesWithTimestamps, "eventCodesWithTimestamps");
            result.Add(serverContextId, "serverContextId");
            result.Add(status, "status");
            result.Add(timestamp, "timestamp");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class ScanJobEventCodeWithTimestamp {
        
        private ScanJobEventCode eventCodeField;
        
        private System.DateTime timestampField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ScanJobEventCode eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder(eventCode, "eventCode");
            result.Add(timestamp, "timestamp");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class BasicOptions {
        
        private BackgroundCleanup backgroundCleanupField;
        
        private BlankImageRemovalMode blankImageRemovalModeField;
        
        private ColorDropoutMode colorDropoutModeField;
        
        private ColorMode colorModeField;
        
        private ContrastAdjustment contrastAdjustmentField;
        
        private CropMode cropModeField;
        
        private float customLengthField;
        
        private float customWidthField;
        
        private DarknessAdjustment darknessAdjustmentField;
        
        private DuplexFormat duplexFormatField;
        
        private FileType fileTypeField;
        
        private JobAssemblyMode jobAssemblyModeField;
        
        private MediaOrientation mediaOrientationField;
        
        private MediaSize mediaSizeField;
        
        private MediaSource mediaSourceField;
        
        private MediaWeightAdjustment mediaWeightAdjustmentField;
        
        private MisfeedDetectionMode misfeedDetectionModeField;
        
        private OutputQuality outputQualityField;
        
        private PlexMode plexModeField;
        
        private PreviewMode previewModeField;
        
        private ProgressDialogMode progressDialogModeField;
        
        private Resolution resolutionField;
        
        private SharpnessAdjustment sharpnessAdjustmentField;
        
        private TextPhotoOptimization textPhotoOptimizationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BackgroundCleanup backgroundCleanup {
            get {
                return this.backgroundCleanupField;
            }
            set {
                this.backgroundCleanupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BlankImageRemovalMode blankImageRemovalMode {
            get {
                return this.blankImageRemovalModeField;
            }
            set {
                this.blankImageRemovalModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ColorDropoutMode colorDropoutMode {
            get {
                return this.colorDropoutModeField;
            }
            set {
                this.colorDropoutModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ColorMode colorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ContrastAdjustment contrastAdjustment {
            get {
                return this.contrastAdjustmentField;
            }
            set {
                this.contrastAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CropMode cropMode {
            get {
                return this.cropModeField;
            }
            set {
                this.cropModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public float customLength {
            get {
                return this.customLengthField;
            }
            set {
                this.customLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public float customWidth {
            get {
                return this.customWidthField;
            }
            set {
                this.customWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DarknessAdjustment darknessAdjustment {
            get {
                return this.darknessAdjustmentField;
            }
            set {
                this.darknessAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DuplexFormat duplexFormat {
            get {
                return this.duplexFormatField;
            }
            set {
                this.duplexFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public JobAssemblyMode jobAssemblyMode {
            get {
                return this.jobAssemblyModeField;
            }
            set {
                this.jobAssemblyModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MediaOrientation mediaOrientation {
            get {
                return this.mediaOrientationField;
            }
            set {
                this.mediaOrientationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MediaSize mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MediaSource mediaSource {
            get {
                return this.mediaSourceField;
            }
            set {
                this.mediaSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MediaWeightAdjustment mediaWeightAdjustment {
            get {
                return this.mediaWeightAdjustmentField;
            }
            set {
                this.mediaWeightAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MisfeedDetectionMode misfeedDetectionMode {
            get {
                return this.misfeedDetectionModeField;
            }
            set {
                this.misfeedDetectionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OutputQuality outputQuality {
            get {
                return this.outputQualityField;
            }
            set {
                this.outputQualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PlexMode plexMode {
            get {
                return this.plexModeField;
            }
            set {
                this.plexModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PreviewMode previewMode {
            get {
                return this.previewModeField;
            }
            set {
                this.previewModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ProgressDialogMode progressDialogMode {
            get {
                return this.progressDialogModeField;
            }
            set {
                this.progressDialogModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Resolution resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SharpnessAdjustment sharpnessAdjustment {
            get {
                return this.sharpnessAdjustmentField;
            }
            set {
                this.sharpnessAdjustmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TextPhotoOptimization textPhotoOptimization {
            get {
                return this.textPhotoOptimizationField;
            }
            set {
                this.textPhotoOptimizationField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder(backgroundCleanup, "backgroundCleanup");
            result.Add(blankImageRemovalMode, "blankImageRemovalMode");
            result.Add(colorDropoutMode, "colorDropoutMode");
            result.Add(colorMode, "colorMode");
            result.Add(contrastAdjustment, "contrastAdjustment");
            result.Add(cropMode, "cropMode");
            result.Add(customLength, "customLength");
            result.Add(customWidth, "customWidth");
            result.Add(darknessAdjustment, "darknessAdjustment");
            result.Add(duplexFormat, "duplexFormat");
            result.Add(fileType, "fileType");
            result.Add(jobAssemblyMode, "jobAssemblyMode");
            result.Add(mediaOrientation, "mediaOrientation");
            result.Add(mediaSize, "mediaSize");
            result.Add(mediaSource, "mediaSource");
            result.Add(mediaWeightAdjustment, "mediaWeightAdjustment");
            result.Add(misfeedDetectionMode, "misfeedDetectionMode");
            result.Add(outputQuality, "outputQuality");
            result.Add(plexMode, "plexMode");
            result.Add(previewMode, "previewMode");
            result.Add(progressDialogMode, "progressDialogMode");
            result.Add(resolution, "resolution");
            result.Add(sharpnessAdjustment, "sharpnessAdjustment");
            result.Add(textPhotoOptimization, "textPhotoOptimization");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class FileOptions {
        
        private string pdfEncryptionPasswordField;
        
        private OcrLanguage ocrLanguageField;
        
        private PdfCompressionMode pdfCompressionModeField;
        
        private TiffCompressionMode tiffCompressionModeField;
        
        private XpsCompressionMode xpsCompressionModeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pdfEncryptionPassword {
            get {
                return this.pdfEncryptionPasswordField;
            }
            set {
                this.pdfEncryptionPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OcrLanguage ocrLanguage {
            get {
                return this.ocrLanguageField;
            }
            set {
                this.ocrLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PdfCompressionMode pdfCompressionMode {
            get {
                return this.pdfCompressionModeField;
            }
            set {
                this.pdfCompressionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TiffCompressionMode tiffCompressionMode {
            get {
                return this.tiffCompressionModeField;
            }
            set {
                this.tiffCompressionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public XpsCompressionMode xpsCompressionMode {
            get {
                return this.xpsCompressionModeField;
            }
            set {
                this.xpsCompressionModeField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder(ocrLanguage, "ocrLanguage");
            result.Add(pdfCompressionMode, "pdfCompressionMode");
            result.Add(pdfEncryptionPassword == null ? "null" : "********", "pdfEncryptionPassword");
            result.Add(tiffCompressionMode, "tiffCompressionMode");
            result.Add(xpsCompressionMode, "xpsCompressionMode");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class ScannerStatus {
        
        private bool isBusyField;
        
        private bool isOnlineField;
        
        private OXPd.Common.ThreeStateBoolean isPaperInAdfField;
        
        private OXPd.Common.ThreeStateBoolean isPaperInFlatbedField;
        
        private OXPd.Common.ThreeStateBoolean isAdfOutputBinFullField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isBusy {
            get {
                return this.isBusyField;
            }
            set {
                this.isBusyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.ThreeStateBoolean isPaperInAdf {
            get {
                return this.isPaperInAdfField;
            }
            set {
                this.isPaperInAdfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Common.ThreeStateBoolean isPaperInFlatbed {
            get {
                return this.isPaperInFlatbedField;
            }
            set {
                this.isPaperInFlatbedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.ThreeStateBoolean isAdfOutputBinFull {
            get {
                return this.isAdfOutputBinFullField;
            }
            set {
                this.isAdfOutputBinFullField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder(isBusy, "isBusy");
            result.Add(isOnline, "isOnline");
            result.Add(isPaperInAdf, "isPaperInAdf");
            result.Add(isPaperInFlatbed, "isPaperInFlatbed");
            result.Add(isAdfOutputBinFull, "isAdfOutputBinFull");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class BasicOptionsProfile {
        
        private BackgroundCleanup[] backgroundCleanupsField;
        
        private BlankImageRemovalMode[] blankImageRemovalModesField;
        
        private ColorDropoutMode[] colorDropoutModesField;
        
        private ContrastAdjustment[] contrastAdjustmentsField;
        
        private CropMode[] cropModesField;
        
        private float customMaxLengthField;
        
        private float customMinLengthField;
        
        private float customMaxWidthField;
        
        private float customMinWidthField;
        
        private DarknessAdjustment[] darknessAdjustmentsField;
        
        private DuplexFormat[] duplexFormatsField;
        
        private FileTypesByColorMode[] fileTypesByColorModesField;
        
        private JobAssemblyMode[] jobAssemblyModesField;
        
        private MediaOrientation[] mediaOrientationsField;
        
        private MediaSize[] mediaSizesField;
        
        private MediaSource[] mediaSourcesField;
        
        private MediaWeightAdjustment[] mediaWeightAdjustmentsField;
        
        private MisfeedDetectionMode[] misfeedDetectionModesField;
        
        private OutputQuality[] outputQualitiesField;
        
        private PlexMode[] plexModesField;
        
        private PreviewMode[] previewModesField;
        
        private ProgressDialogMode[] progressDialogModesField;
        
        private Resolution[] resolutionsField;
        
        private SharpnessAdjustment[] sharpnessAdjustmentsField;
        
        private TextPhotoOptimization[] textPhotoOptimizationsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BackgroundCleanup[] backgroundCleanups {
            get {
                return this.backgroundCleanupsField;
            }
            set {
                this.backgroundCleanupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public BlankImageRemovalMode[] blankImageRemovalModes {
            get {
                return this.blankImageRemovalModesField;
            }
            set {
                this.blankImageRemovalModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ColorDropoutMode[] colorDropoutModes {
            get {
                return this.colorDropoutModesField;
            }
            set {
                this.colorDropoutModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ContrastAdjustment[] contrastAdjustments {
            get {
                return this.contrastAdjustmentsField;
            }
            set {
                this.contrastAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CropMode[] cropModes {
            get {
                return this.cropModesField;
            }
            set {
                this.cropModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public float customMaxLength {
            get {
                return this.customMaxLengthField;
            }
            set {
                this.customMaxLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public float customMinLength {
            get {
                return this.customMinLengthField;
            }
            set {
                this.customMinLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public float customMaxWidth {
            get {
                return this.customMaxWidthField;
            }
            set {
                this.customMaxWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public float customMinWidth {
            get {
                return this.customMinWidthField;
            }
            set {
                this.customMinWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public DarknessAdjustment[] darknessAdjustments {
            get {
                return this.darknessAdjustmentsField;
            }
            set {
                this.darknessAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public DuplexFormat[] duplexFormats {
            get {
                return this.duplexFormatsField;
            }
            set {
                this.duplexFormatsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileTypesByColorMode", IsNullable=false)]
        public FileTypesByColorMode[] fileTypesByColorModes {
            get {
                return this.fileTypesByColorModesField;
            }
            set {
                this.fileTypesByColorModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public JobAssemblyMode[] jobAssemblyModes {
            get {
                return this.jobAssemblyModesField;
            }
            set {
                this.jobAssemblyModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public MediaOrientation[] mediaOrientations {
            get {
                return this.mediaOrientationsField;
            }
            set {
                this.mediaOrientationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public MediaSize[] mediaSizes {
            get {
                return this.mediaSizesField;
            }
            set {
                this.mediaSizesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public MediaSource[] mediaSources {
            get {
                return this.mediaSourcesField;
            }
            set {
                this.mediaSourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public MediaWeightAdjustment[] mediaWeightAdjustments {
            get {
                return this.mediaWeightAdjustmentsField;
            }
            set {
                this.mediaWeightAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public MisfeedDetectionMode[] misfeedDetectionModes {
            get {
                return this.misfeedDetectionModesField;
            }
            set {
                this.misfeedDetectionModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public OutputQuality[] outputQualities {
            get {
                return this.outputQualitiesField;
            }
            set {
                this.outputQualitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public PlexMode[] plexModes {
            get {
                return this.plexModesField;
            }
            set {
                this.plexModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public PreviewMode[] previewModes {
            get {
                return this.previewModesField;
            }
            set {
                this.previewModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public ProgressDialogMode[] progressDialogModes {
            get {
                return this.progressDialogModesField;
            }
            set {
                this.progressDialogModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public Resolution[] resolutions {
            get {
                return this.resolutionsField;
            }
            set {
                this.resolutionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public SharpnessAdjustment[] sharpnessAdjustments {
            get {
                return this.sharpnessAdjustmentsField;
            }
            set {
                this.sharpnessAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public TextPhotoOptimization[] textPhotoOptimizations {
            get {
                return this.textPhotoOptimizationsField;
            }
            set {
                this.textPhotoOptimizationsField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder();
            result.AddList(backgroundCleanups, "backgroundCleanups", false);
            result.AddList(blankImageRemovalModes, "blankImageRemovalModes");
            result.AddList(colorDropoutModes, "colorDropoutModes");
            result.AddList(contrastAdjustments, "contrastAdjustments");
            result.AddList(cropModes, "cropModes");
            result.Add(customMaxLength, "customMaxLength");
            result.Add(customMaxWidth, "customMaxWidth");
            result.Add(customMinLength, "customMinLength");
            result.Add(customMinWidth, "customMinWidth");
            result.AddList(darknessAdjustments, "darknessAdjustments");
            result.AddList(duplexFormats, "duplexFormats");
            result.AddList(fileTypesByColorModes, "fileTypesByColorModes");
            result.AddList(jobAssemblyModes, "jobAssemblyModes");
            result.AddList(mediaOrientations, "mediaOrientations");
            result.AddList(mediaSizes, "mediaSizes");
            result.AddList(mediaSources, "mediaSources");
            result.AddList(mediaWeightAdjustments, "mediaWeightAdjustments");
            result.AddList(misfeedDetectionModes, "misfeedDetectionModes");
            result.AddList(outputQualities, "outputQualities");
            result.AddList(plexModes, "plexModes");
            result.AddList(previewModes, "previewModes");
            result.AddList(progressDialogModes, "progressDialogModes");
            result.AddList(resolutions, "resolutions");
            result.AddList(sharpnessAdjustments, "sharpnessAdjustments");
            result.AddList(textPhotoOptimizations, "textPhotoOptimizations");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class FileOptionsProfile {
        
        private bool isPdfEncryptionPasswordSupportedField;
        
        private OcrLanguage[] ocrLanguagesField;
        
        private PdfCompressionMode[] pdfCompressionModesField;
        
        private TiffCompressionMode[] tiffCompressionModesField;
        
        private XpsCompressionMode[] xpsCompressionModesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPdfEncryptionPasswordSupported {
            get {
                return this.isPdfEncryptionPasswordSupportedField;
            }
            set {
                this.isPdfEncryptionPasswordSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public OcrLanguage[] ocrLanguages {
            get {
                return this.ocrLanguagesField;
            }
            set {
                this.ocrLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public PdfCompressionMode[] pdfCompressionModes {
            get {
                return this.pdfCompressionModesField;
            }
            set {
                this.pdfCompressionModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public TiffCompressionMode[] tiffCompressionModes {
            get {
                return this.tiffCompressionModesField;
            }
            set {
                this.tiffCompressionModesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public XpsCompressionMode[] xpsCompressionModes {
            get {
                return this.xpsCompressionModesField;
            }
            set {
                this.xpsCompressionModesField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder();
            result.Add(isPdfEncryptionPasswordSupported, "isPdfEncryptionPasswordSupported", false);
            result.AddList(ocrLanguages, "ocrLanguages");
            result.AddList(pdfCompressionModes, "pdfCompressionModes");
            result.AddList(tiffCompressionModes, "tiffCompressionModes");
            result.AddList(xpsCompressionModes, "xpsCompressionModes");
            return result.ToString();
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class DestinationTypesByTransmissionMode {
        
        private TransmissionMode transmissionModeField;
        
        private DestinationType[] destinationTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransmissionMode transmissionMode {
            get {
                return this.transmissionModeField;
            }
            set {
                this.transmissionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("destinationType", IsNullable=false)]
        public DestinationType[] destinationTypes {
            get {
                return this.destinationTypesField;
            }
            set {
                this.destinationTypesField = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            OXPd.Common.OXPdStringBuilder result = new OXPd.Common.OXPdStringBuilder();
            result.Add(transmissionMode, "transmissionMode", false);
            result.AddList(destinationTypes, "destinationTypes");
            return result.ToString();
        }
    }
}
#pragma warning restore 1591

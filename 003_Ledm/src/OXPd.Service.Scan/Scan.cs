namespace OXPd.Service.Scan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public partial class TransmissionModeProfile {
        
        private DestinationTypesByTransmissionMode[] destinationTypesByTransmissionModesField;

        public override string ToString() {

            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();

            sb.AddList(this.destinationTypesByTransmissionModes, "destinationTypesByTransmissionModes");

            return sb.ToString();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("destinationTypesByTransmissionMode", IsNullable=false)]
        public DestinationTypesByTransmissionMode[] destinationTypesByTransmissionModes {
            get {
                return this.destinationTypesByTransmissionModesField;
            }
            set {
                this.destinationTypesByTransmissionModesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public partial class FileTypesByColorMode {
        
        private ColorMode colorModeField;
        
        private FileType[] fileTypesField;

        public override string ToString() {

            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();

            sb.Add(this.colorMode, "colorMode");
            sb.AddList(this.fileTypes, "fileTypes", true);

            return sb.ToString();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ColorMode colorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fileType", IsNullable=false)]
        public FileType[] fileTypes {
            get {
                return this.fileTypesField;
            }
            set {
                this.fileTypesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public partial class BasicOptionsProfile2 {
        
        private BackgroundCleanup[] backgroundCleanupsField;
        
        private BlankImageRemovalMode[] blankImageRemovalModesField;
        
        private ColorDropoutMode[] colorDropoutModesField;
        
        private ContrastAdjustment[] contrastAdjustmentsField;
        
        private CropMode2[] cropModesField;
        
        private float customMaxLengthField;
        
        private float customMinLengthField;
        
        private float customMaxWidthField;
        
        private float customMinWidthField;
        
        private DarknessAdjustment[] darknessAdjustmentsField;
        
        private DuplexFormat[] duplexFormatsField;
        
        private FileTypesByColorMode[] fileTypesByColorModesField;
        
        private JobAssemblyMode[] jobAssemblyModesField;
        
        private MediaOrientation[] mediaOrientationsField;
        
        private MediaSize2[] mediaSizesField;
        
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

        public override string ToString() {

            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder();

            sb.AddList(this.backgroundCleanups, "backgroundCleanups");
            sb.AddList(this.blankImageRemovalModes, "blankImageRemovalModes");
            sb.AddList(this.colorDropoutModes, "colorDropoutModes");
            sb.AddList(this.contrastAdjustments, "contrastAdjustments");
            sb.AddList(this.cropModes, "cropModes");
            sb.Add(customMaxLength, "customMaxLength");
            sb.Add(customMaxWidth, "customMaxWidth");
            sb.Add(customMinLength, "customMinLength");
            sb.Add(customMinWidth, "customMinWidth");
            sb.AddList(this.darknessAdjustments, "darknessAdjustments");
            sb.AddList(this.duplexFormats, "duplexFormats");
            sb.AddList(this.fileTypesByColorModes, "fileTypesByColorModes");
            sb.AddList(this.jobAssemblyModes, "jobAssemblyModes");
            sb.AddList(this.mediaOrientations, "mediaOrientations");
            sb.AddList(this.mediaSizes, "mediaSizes");
            sb.AddList(this.mediaSources, "mediaSources");
            sb.AddList(this.mediaWeightAdjustments, "mediaWeightAdjustments");
            sb.AddList(this.misfeedDetectionModes, "misfeedDetectionModes");
            sb.AddList(this.outputQualities, "outputQualities");
            sb.AddList(this.plexModes, "plexModes");
            sb.AddList(this.previewModes, "previewModes");
            sb.AddList(this.progressDialogModes, "progressDialogModes");
            sb.AddList(this.resolutions, "resolutions");
            sb.AddList(this.sharpnessAdjustments, "sharpnessAdjustments");
            sb.AddList(this.textPhotoOptimizations, "textPhotoOptimizations");

            return sb.ToString();
        }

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
        public CropMode2[] cropModes {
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
        public MediaSize2[] mediaSizes {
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public partial class ScanTicket2 {
        
        private BasicOptions2 basicOptionsField;
        
        private OXPd.Common.WebResourceWithTimeout callbackField;
        
        private OXPd.Common.WebResourceWithTimeoutAndRetry destinationField;
        
        private FileOptions fileOptionsField;
        
        private Metadata metadataField;
        
        private string scanFileNameBaseField;
        
        private TransmissionMode transmissionModeField;

        public override string ToString() {

            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.basicOptions, "basicOptions");

            sb.Add(this.callback, "callback");
            sb.Add(this.destination, "destination");
            sb.Add(this.fileOptions, "fileOptions");
            sb.Add(this.metadata, "metadata");
            sb.Add(this.scanFileNameBase, "scanFileNameBase");
            sb.Add(this.transmissionMode, "transmissionMode");

            return sb.ToString();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BasicOptions2 basicOptions {
            get {
                return this.basicOptionsField;
            }
            set {
                this.basicOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.WebResourceWithTimeout callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Common.WebResourceWithTimeoutAndRetry destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FileOptions fileOptions {
            get {
                return this.fileOptionsField;
            }
            set {
                this.fileOptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Metadata metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string scanFileNameBase {
            get {
                return this.scanFileNameBaseField;
            }
            set {
                this.scanFileNameBaseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TransmissionMode transmissionMode {
            get {
                return this.transmissionModeField;
            }
            set {
                this.transmissionModeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public partial class BasicOptions2 {
        
        private BackgroundCleanup backgroundCleanupField;
        
        private BlankImageRemovalMode blankImageRemovalModeField;
        
        private ColorDropoutMode colorDropoutModeField;
        
        private ColorMode colorModeField;
        
        private ContrastAdjustment contrastAdjustmentField;
        
        private CropMode2 cropModeField;
        
        private float customLengthField;
        
        private float customWidthField;
        
        private DarknessAdjustment darknessAdjustmentField;
        
        private DuplexFormat duplexFormatField;
        
        private FileType fileTypeField;
        
        private JobAssemblyMode jobAssemblyModeField;
        
        private MediaOrientation mediaOrientationField;
        
        private MediaSize2 mediaSizeField;
        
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

        public override string ToString() {

            OXPd.Common.OXPdStringBuilder sb = new OXPd.Common.OXPdStringBuilder(this.backgroundCleanup, "backgroundCleanup");

            sb.Add(this.blankImageRemovalMode, "blankImageRemovalMode");
            sb.Add(this.colorDropoutMode, "colorDropoutMode");
            sb.Add(this.colorMode, "colorMode");
            sb.Add(this.contrastAdjustment, "contrastAdjustment");
            sb.Add(this.cropMode, "cropMode");
            sb.Add(this.customLength, "customLength");
            sb.Add(this.customWidth, "customWidth");
            sb.Add(this.darknessAdjustment, "darknessAdjustment");
            sb.Add(this.duplexFormat, "duplexFormat");
            sb.Add(this.fileType, "fileType");
            sb.Add(this.jobAssemblyMode, "jobAssemblyMode");
            sb.Add(this.mediaOrientation, "mediaOrientation");
            sb.Add(this.mediaSize, "mediaSize");
            sb.Add(this.mediaSource, "mediaSource");
            sb.Add(this.mediaWeightAdjustment, "mediaWeightAdjustment");
            sb.Add(this.misfeedDetectionMode, "misfeedDetectionMode");
            sb.Add(this.outputQuality, "outputQuality");
            sb.Add(this.plexMode, "plexMode");
            sb.Add(this.previewMode, "previewMode");
            sb.Add(this.progressDialogMode, "progressDialogMode");
            sb.Add(this.resolution, "resolution");
            sb.Add(this.sharpnessAdjustment, "sharpnessAdjustment");
            sb.Add(this.textPhotoOptimization, "textPhotoOptimization");

            return sb.ToString();
        }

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
        public CropMode2 cropMode {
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
        public MediaSize2 mediaSize {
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
    }

    internal class NamespaceDoc {
    }
}

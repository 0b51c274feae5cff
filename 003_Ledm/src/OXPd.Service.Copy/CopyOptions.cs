namespace OXPd.Service.Copy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyOptions {
        
        private uint copiesField;
        
        private OXPd.Domain.Options.PlexMode originalSidesField;
        
        private OXPd.Domain.Options.DuplexFormat originalDuplexFormatField;
        
        private OXPd.Domain.Options.PlexMode outputSidesField;
        
        private OXPd.Domain.Options.DuplexFormat outputDuplexFormatField;
        
        private OXPd.Domain.Options.ColorMode colorModeField;
        
        private OXPd.Domain.Media.MediaSizeId originalMediaSizeField;
        
        private float originalCustomSizeXField;
        
        private float originalCustomSizeYField;
        
        private OXPd.Domain.Media.MediaSizeId outputMediaSizeField;
        
        private float outputCustomSizeXField;
        
        private float outputCustomSizeYField;
        
        private OXPd.Domain.Media.MediaTypeId outputMediaTypeField;
        
        private OXPd.Domain.Media.MediaInputId outputMediaTrayField;
        
        private OXPd.Domain.Options.ContentOrientation contentOrientationField;
        
        private OXPd.Domain.Options.SharpnessAdjustment sharpnessAdjustmentField;
        
        private OXPd.Domain.Options.DarknessAdjustment darknessAdjustmentField;
        
        private OXPd.Domain.Options.ContrastAdjustment contrastAdjustmentField;
        
        private OXPd.Domain.Options.BackgroundCleanup backgroundCleanupField;
        
        private OXPd.Domain.Options.TextGraphicsOptimization textGraphicsOptimizationField;
        
        private OXPd.Domain.Options.SheetCollationMode outputCollationField;
        
        private OXPd.Domain.Media.MediaOutputId outputBinField;
        
        private OXPd.Domain.Options.JobAssemblyMode jobAssemblyField;
        
        private OXPd.Domain.Options.PreviewMode jobPreviewField;
        
        private OXPd.Domain.Options.ReduceEnlargeMode reduceEnlargeField;
        
        private bool reduceEnlargeMarginsIncludedField;
        
        private uint reduceEnlargePercentField;
        
        private OXPd.Domain.Options.ScanSourceId scanSourceField;

        private System.Xml.XmlElement[] anyField;

        public override string ToString()
        {
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.backgroundCleanup, "backgroundCleanup");
            oxpdStringBuilder.Add(this.colorMode, "colorMode");
            oxpdStringBuilder.Add(this.contentOrientation, "contentOrientation");
            oxpdStringBuilder.Add(this.contrastAdjustment, "contrastAdjustment");
            oxpdStringBuilder.Add(this.copies, "copies");
            oxpdStringBuilder.Add(this.darknessAdjustment, "darknessAdjustment");
            oxpdStringBuilder.Add(this.jobAssembly, "jobAssembly");
            oxpdStringBuilder.Add(this.jobPreview, "jobPreview");
            oxpdStringBuilder.Add(this.originalCustomSizeX, "originalCustomSizeX");
            oxpdStringBuilder.Add(this.originalCustomSizeY, "originalCustomSizeY");
            oxpdStringBuilder.Add(this.originalDuplexFormat, "originalDuplexFormat");
            oxpdStringBuilder.Add(this.originalMediaSize, "originalMediaSize");
            oxpdStringBuilder.Add(this.originalSides, "originalSides");
            oxpdStringBuilder.Add(this.outputBin, "outputBin");
            oxpdStringBuilder.Add(this.outputCollation, "outputCollation");
            oxpdStringBuilder.Add(this.outputCustomSizeX, "outputCustomSizeX");
            oxpdStringBuilder.Add(this.outputCustomSizeY, "outputCustomSizeY");
            oxpdStringBuilder.Add(this.outputDuplexFormat, "outputDuplexFormat");
            oxpdStringBuilder.Add(this.outputMediaSize, "outputMediaSize");
            oxpdStringBuilder.Add(this.outputMediaTray, "outputMediaTray");
            oxpdStringBuilder.Add(this.outputMediaType, "outputMediaType");
            oxpdStringBuilder.Add(this.outputSides, "outputSides");
            oxpdStringBuilder.Add(this.reduceEnlarge, "reduceEnlarge");
            oxpdStringBuilder.Add(this.reduceEnlargeMarginsIncluded, "reduceEnlargeMarginsIncluded");
            oxpdStringBuilder.Add(this.reduceEnlargePercent, "reduceEnlargePercent");
            oxpdStringBuilder.Add(this.scanSource, "scanSource");
            oxpdStringBuilder.Add(this.sharpnessAdjustment, "sharpnessAdjustment");
            oxpdStringBuilder.Add(this.textGraphicsOptimization, "textGraphicsOptimization");
            return oxpdStringBuilder.ToString();
        }

        internal void CopyHelper(CopyOptions from, CopyOptions to)
        {
            if (from != null && to != null)
            {
                to.Any = from.Any != null ? new System.Collections.Generic.List<System.Xml.XmlElement>(from.Any).ToArray() : null;
                to.backgroundCleanup = from.backgroundCleanup;
                to.colorMode = from.colorMode;
                to.contentOrientation = from.contentOrientation;
                to.contrastAdjustment = from.contrastAdjustment;
                to.copies = from.copies;
                to.darknessAdjustment = from.darknessAdjustment;
                to.jobAssembly = from.jobAssembly;
                to.jobPreview = from.jobPreview;
                to.originalCustomSizeX = from.originalCustomSizeX;
                to.originalCustomSizeY = from.originalCustomSizeY;
                to.originalDuplexFormat = from.originalDuplexFormat;
                to.originalMediaSize = from.originalMediaSize;
                to.originalSides = from.originalSides;
                to.outputBin = from.outputBin;
                to.outputCollation = from.outputCollation;
                to.outputCustomSizeX = from.outputCustomSizeX;
                to.outputCustomSizeY = from.outputCustomSizeY;
                to.outputDuplexFormat = from.outputDuplexFormat;
                to.outputMediaSize = from.outputMediaSize;
                to.outputMediaTray = from.outputMediaTray;
                to.outputMediaType = from.outputMediaType;
                to.outputSides = from.outputSides;
                to.reduceEnlarge = from.reduceEnlarge;
                to.reduceEnlargeMarginsIncluded = from.reduceEnlargeMarginsIncluded;
                to.reduceEnlargePercent = from.reduceEnlargePercent;
                to.scanSource = from.scanSource;
                to.sharpnessAdjustment = from.sharpnessAdjustment;
                to.textGraphicsOptimization = from.textGraphicsOptimization;
            }
        }

        public CopyOptions() { }

        public CopyOptions(CopyOptions instance)
        {
            if (instance != null)
            {
                CopyHelper(instance, this);
            }
        }

        public void CopyTo(CopyOptions instance)
        {
            if (instance != null)
            {
                CopyHelper(this, instance);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Domain.Options.PlexMode originalSides {
            get {
                return this.originalSidesField;
            }
            set {
                this.originalSidesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Domain.Options.DuplexFormat originalDuplexFormat {
            get {
                return this.originalDuplexFormatField;
            }
            set {
                this.originalDuplexFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Domain.Options.PlexMode outputSides {
            get {
                return this.outputSidesField;
            }
            set {
                this.outputSidesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Options.DuplexFormat outputDuplexFormat {
            get {
                return this.outputDuplexFormatField;
            }
            set {
                this.outputDuplexFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OXPd.Domain.Options.ColorMode colorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OXPd.Domain.Media.MediaSizeId originalMediaSize {
            get {
                return this.originalMediaSizeField;
            }
            set {
                this.originalMediaSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public float originalCustomSizeX {
            get {
                return this.originalCustomSizeXField;
            }
            set {
                this.originalCustomSizeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public float originalCustomSizeY {
            get {
                return this.originalCustomSizeYField;
            }
            set {
                this.originalCustomSizeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public OXPd.Domain.Media.MediaSizeId outputMediaSize {
            get {
                return this.outputMediaSizeField;
            }
            set {
                this.outputMediaSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public float outputCustomSizeX {
            get {
                return this.outputCustomSizeXField;
            }
            set {
                this.outputCustomSizeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public float outputCustomSizeY {
            get {
                return this.outputCustomSizeYField;
            }
            set {
                this.outputCustomSizeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public OXPd.Domain.Media.MediaTypeId outputMediaType {
            get {
                return this.outputMediaTypeField;
            }
            set {
                this.outputMediaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OXPd.Domain.Media.MediaInputId outputMediaTray {
            get {
                return this.outputMediaTrayField;
            }
            set {
                this.outputMediaTrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public OXPd.Domain.Options.ContentOrientation contentOrientation {
            get {
                return this.contentOrientationField;
            }
            set {
                this.contentOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OXPd.Domain.Options.SharpnessAdjustment sharpnessAdjustment {
            get {
                return this.sharpnessAdjustmentField;
            }
            set {
                this.sharpnessAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public OXPd.Domain.Options.DarknessAdjustment darknessAdjustment {
            get {
                return this.darknessAdjustmentField;
            }
            set {
                this.darknessAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OXPd.Domain.Options.ContrastAdjustment contrastAdjustment {
            get {
                return this.contrastAdjustmentField;
            }
            set {
                this.contrastAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OXPd.Domain.Options.BackgroundCleanup backgroundCleanup {
            get {
                return this.backgroundCleanupField;
            }
            set {
                this.backgroundCleanupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public OXPd.Domain.Options.TextGraphicsOptimization textGraphicsOptimization {
            get {
                return this.textGraphicsOptimizationField;
            }
            set {
                this.textGraphicsOptimizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public OXPd.Domain.Options.SheetCollationMode outputCollation {
            get {
                return this.outputCollationField;
            }
            set {
                this.outputCollationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public OXPd.Domain.Media.MediaOutputId outputBin {
            get {
                return this.outputBinField;
            }
            set {
                this.outputBinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public OXPd.Domain.Options.JobAssemblyMode jobAssembly {
            get {
                return this.jobAssemblyField;
            }
            set {
                this.jobAssemblyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public OXPd.Domain.Options.PreviewMode jobPreview {
            get {
                return this.jobPreviewField;
            }
            set {
                this.jobPreviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public OXPd.Domain.Options.ReduceEnlargeMode reduceEnlarge {
            get {
                return this.reduceEnlargeField;
            }
            set {
                this.reduceEnlargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool reduceEnlargeMarginsIncluded {
            get {
                return this.reduceEnlargeMarginsIncludedField;
            }
            set {
                this.reduceEnlargeMarginsIncludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public uint reduceEnlargePercent {
            get {
                return this.reduceEnlargePercentField;
            }
            set {
                this.reduceEnlargePercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public OXPd.Domain.Options.ScanSourceId scanSource {
            get {
                return this.scanSourceField;
            }
            set {
                this.scanSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=28)]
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

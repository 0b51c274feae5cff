namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Processing", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class Processing1 {
        private MediaInputIDSupport mediaInputIDSupportField;
        
        private UIAttributeString dateTimeAtCompletedField;
        
        private UIAttributeString dateTimeAtCreationField;
        
        private UIAttributeString dateTimeAtProcessingField;
        
        private UIAttributeString printingTimeField;
        
        private UIAttributeRange internalIDField;
        
        private UIAttributeBoolean maximumDetailField;
        
        private ImageTypeSupport imageTypeSupportField;
        
        private PrintQualitySupport printQualitySupportField;
        
        private MarginsTypeSupport marginsTypeSupportField;
        
        private ColorDensity1 colorDensityField;
        
        private Counter1 jobTotalsField;
        
        private Counter1 deviceTotalsField;
        
        private MediaSizeDimensions1 imageSizeField;
        
        private RETSupport rETSupportField;
        
        private ExtraPassesSupport extraPassesSupportField;
        
        /// <remarks/>
        public MediaInputIDSupport MediaInputIDSupport {
            get {
                return this.mediaInputIDSupportField;
            }
            set {
                this.mediaInputIDSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DateTimeAtCompleted {
            get {
                return this.dateTimeAtCompletedField;
            }
            set {
                this.dateTimeAtCompletedField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DateTimeAtCreation {
            get {
                return this.dateTimeAtCreationField;
            }
            set {
                this.dateTimeAtCreationField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DateTimeAtProcessing {
            get {
                return this.dateTimeAtProcessingField;
            }
            set {
                this.dateTimeAtProcessingField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString PrintingTime {
            get {
                return this.printingTimeField;
            }
            set {
                this.printingTimeField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange InternalID {
            get {
                return this.internalIDField;
            }
            set {
                this.internalIDField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeBoolean MaximumDetail {
            get {
                return this.maximumDetailField;
            }
            set {
                this.maximumDetailField = value;
            }
        }
        
        /// <remarks/>
        public ImageTypeSupport ImageTypeSupport {
            get {
                return this.imageTypeSupportField;
            }
            set {
                this.imageTypeSupportField = value;
            }
        }
        
        /// <remarks/>
        public PrintQualitySupport PrintQualitySupport {
            get {
                return this.printQualitySupportField;
            }
            set {
                this.printQualitySupportField = value;
            }
        }
        
        /// <remarks/>
        public MarginsTypeSupport MarginsTypeSupport {
            get {
                return this.marginsTypeSupportField;
            }
            set {
                this.marginsTypeSupportField = value;
            }
        }
        
        /// <remarks/>
        public ColorDensity1 ColorDensity {
            get {
                return this.colorDensityField;
            }
            set {
                this.colorDensityField = value;
            }
        }
        
        /// <remarks/>
        public Counter1 JobTotals {
            get {
                return this.jobTotalsField;
            }
            set {
                this.jobTotalsField = value;
            }
        }
        
        /// <remarks/>
        public Counter1 DeviceTotals {
            get {
                return this.deviceTotalsField;
            }
            set {
                this.deviceTotalsField = value;
            }
        }
        
        /// <remarks/>
        public MediaSizeDimensions1 ImageSize {
            get {
                return this.imageSizeField;
            }
            set {
                this.imageSizeField = value;
            }
        }
        
        /// <remarks/>
        public RETSupport RETSupport {
            get {
                return this.rETSupportField;
            }
            set {
                this.rETSupportField = value;
            }
        }
        
        /// <remarks/>
        public ExtraPassesSupport ExtraPassesSupport {
            get {
                return this.extraPassesSupportField;
            }
            set {
                this.extraPassesSupportField = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/job/2006/01/13")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/job/2006/01/13", IsNullable=false)]
    public class Processing {
        private InputBin? mediaInputIDField;
        
        private bool mediaInputIDFieldSpecified;
        
        private System.DateTime dateTimeAtCompletedField;
        
        private bool dateTimeAtCompletedFieldSpecified;
        
        private System.DateTime dateTimeAtCreationField;
        
        private bool dateTimeAtCreationFieldSpecified;
        
        private System.DateTime dateTimeAtProcessingField;
        
        private bool dateTimeAtProcessingFieldSpecified;
        
        private string printingTimeField;
        
        private string internalIDField;
        
        private bool maximumDetailField;
        
        private bool maximumDetailFieldSpecified;
        
        private ImageType? imageTypeField;
        
        private bool imageTypeFieldSpecified;
        
        private string printQualityField;
        
        private MarginsType? marginsTypeField;
        
        private bool marginsTypeFieldSpecified;
        
        private PlotTypes? plotTypeField;
        
        private bool plotTypeFieldSpecified;
        
        private ColorDensity colorDensityField;
        
        private Counter[] jobTotalsField;
        
        private Counter[] deviceTotalsField;
        
        private Any anyField;
        
        private MediaSizeDimensions imageSizeField;
        
        private RETValues? rETField;
        
        private bool rETFieldSpecified;
        
        private OnOff? extraPassesField;
        
        private bool extraPassesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string MediaInputID {
            get {
                return CodeGenHelper.EnumToString(this.mediaInputIDField);
            }
            set {
                this.mediaInputIDField = CodeGenHelper.StringToEnum<InputBin>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaInputIDSpecified {
            get {
                return this.mediaInputIDFieldSpecified;
            }
            set {
                this.mediaInputIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", DataType="duration")]
        public string PrintingTime {
            get {
                return this.printingTimeField;
            }
            set {
                this.printingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string InternalID {
            get {
                return this.internalIDField;
            }
            set {
                this.internalIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public bool MaximumDetail {
            get {
                return this.maximumDetailField;
            }
            set {
                this.maximumDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumDetailSpecified {
            get {
                return this.maximumDetailFieldSpecified;
            }
            set {
                this.maximumDetailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string ImageType {
            get {
                return CodeGenHelper.EnumToString(this.imageTypeField);
            }
            set {
                this.imageTypeField = CodeGenHelper.StringToEnum<ImageType>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImageTypeSpecified {
            get {
                return this.imageTypeFieldSpecified;
            }
            set {
                this.imageTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string PrintQuality {
            get {
                return this.printQualityField;
            }
            set {
                this.printQualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string MarginsType {
            get {
                return CodeGenHelper.EnumToString(this.marginsTypeField);
            }
            set {
                this.marginsTypeField = CodeGenHelper.StringToEnum<MarginsType>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarginsTypeSpecified {
            get {
                return this.marginsTypeFieldSpecified;
            }
            set {
                this.marginsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string PlotType {
            get {
                return CodeGenHelper.EnumToString(this.plotTypeField);
            }
            set {
                this.plotTypeField = CodeGenHelper.StringToEnum<PlotTypes>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlotTypeSpecified {
            get {
                return this.plotTypeFieldSpecified;
            }
            set {
                this.plotTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public ColorDensity ColorDensity {
            get {
                return this.colorDensityField;
            }
            set {
                this.colorDensityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/counter/2006/01/13", IsNullable=false)]
        public Counter[] JobTotals {
            get {
                return this.jobTotalsField;
            }
            set {
                this.jobTotalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/con/counter/2006/01/13", IsNullable=false)]
        public Counter[] DeviceTotals {
            get {
                return this.deviceTotalsField;
            }
            set {
                this.deviceTotalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Any Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        public MediaSizeDimensions ImageSize {
            get {
                return this.imageSizeField;
            }
            set {
                this.imageSizeField = value;
            }
        }
        
        /// <remarks/>
        public string RET {
            get {
                return CodeGenHelper.EnumToString(this.rETField);
            }
            set {
                this.rETField = CodeGenHelper.StringToEnum<RETValues>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RETSpecified {
            get {
                return this.rETFieldSpecified;
            }
            set {
                this.rETFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ExtraPasses {
            get {
                return CodeGenHelper.EnumToString(this.extraPassesField);
            }
            set {
                this.extraPassesField = CodeGenHelper.StringToEnum<OnOff>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraPassesSpecified {
            get {
                return this.extraPassesFieldSpecified;
            }
            set {
                this.extraPassesFieldSpecified = value;
            }
        }
    }
}

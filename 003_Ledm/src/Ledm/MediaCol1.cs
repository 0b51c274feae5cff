namespace Ledm
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using System;
    using System.CodeDom.Compiler;
    

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MediaCol", Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("MediaCol", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class MediaCol1 {

        // Backing fields for properties
        private string mediaBackCoatingField;
        private string mediaColorField;
        private string mediaFrontCoatingField;
        private string mediaGrainField;
        private int mediaHoleCountField;
        private bool mediaHoleCountFieldSpecified;
        private string mediaInfoField;
        private string mediaKeyField;
        private string mediaMaterialField;
        private int mediaOrderCountField;
        private bool mediaOrderCountFieldSpecified;
        private string mediaPreprintedField;
        private string mediaRecycledField;
        private object itemField;
        private int mediaThicknessField;
        private bool mediaThicknessFieldSpecified;
        private string mediaToothField;
        private string mediaTypeField;
        private int mediaWeightMetricField;
        private bool mediaWeightMetricFieldSpecified;
        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public string MediaBackCoating {
            get {
                return this.mediaBackCoatingField;
            }
            set {
                this.mediaBackCoatingField = value;
            }
        }
        
        /// <remarks/>
        public string MediaColor {
            get {
                return this.mediaColorField;
            }
            set {
                this.mediaColorField = value;
            }
        }
        
        /// <remarks/>
        public string MediaFrontCoating {
            get {
                return this.mediaFrontCoatingField;
            }
            set {
                this.mediaFrontCoatingField = value;
            }
        }
        
        /// <remarks/>
        public string MediaGrain {
            get {
                return this.mediaGrainField;
            }
            set {
                this.mediaGrainField = value;
            }
        }
        
        /// <remarks/>
        public int MediaHoleCount {
            get {
                return this.mediaHoleCountField;
            }
            set {
                this.mediaHoleCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaHoleCountSpecified {
            get {
                return this.mediaHoleCountFieldSpecified;
            }
            set {
                this.mediaHoleCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MediaInfo {
            get {
                return this.mediaInfoField;
            }
            set {
                this.mediaInfoField = value;
            }
        }
        
        /// <remarks/>
        public string MediaKey {
            get {
                return this.mediaKeyField;
            }
            set {
                this.mediaKeyField = value;
            }
        }
        
        /// <remarks/>
        public string MediaMaterial {
            get {
                return this.mediaMaterialField;
            }
            set {
                this.mediaMaterialField = value;
            }
        }
        
        /// <remarks/>
        public int MediaOrderCount {
            get {
                return this.mediaOrderCountField;
            }
            set {
                this.mediaOrderCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaOrderCountSpecified {
            get {
                return this.mediaOrderCountFieldSpecified;
            }
            set {
                this.mediaOrderCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MediaPreprinted {
            get {
                return this.mediaPreprintedField;
            }
            set {
                this.mediaPreprintedField = value;
            }
        }
        
        /// <remarks/>
        public string MediaRecycled {
            get {
                return this.mediaRecycledField;
            }
            set {
                this.mediaRecycledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MediaSize", typeof(mediaSize1))]
        [System.Xml.Serialization.XmlElementAttribute("MediaSizeName", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public int MediaThickness {
            get {
                return this.mediaThicknessField;
            }
            set {
                this.mediaThicknessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaThicknessSpecified {
            get {
                return this.mediaThicknessFieldSpecified;
            }
            set {
                this.mediaThicknessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MediaTooth {
            get {
                return this.mediaToothField;
            }
            set {
                this.mediaToothField = value;
            }
        }
        
        /// <remarks/>
        public string MediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
            }
        }
        
        /// <remarks/>
        public int MediaWeightMetric {
            get {
                return this.mediaWeightMetricField;
            }
            set {
                this.mediaWeightMetricField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaWeightMetricSpecified {
            get {
                return this.mediaWeightMetricFieldSpecified;
            }
            set {
                this.mediaWeightMetricFieldSpecified = value;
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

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaColSupported {

        // Backing fields for properties
        private string[] mediaBackCoatingSupportedField;
        private string[] mediaColorSupportedField;
        private string[] mediaFrontCoatingSupportedField;
        private string[] mediaGrainSupportedField;
        private int[] mediaHoleCountSupportedField;
        private bool mediaInfoSupportedField;
        private bool mediaInfoSupportedFieldSpecified;
        private string[] mediaKeySupportedField;
        private string[] mediaMaterialSupportedField;
        private string[] mediaOrderCountSupportedField;
        private string[] mediaPreprintedSupportedField;
        private MediaRecycledSupported mediaRecycledSupportedField;
        private mediaSize[] mediaSizeSupportedField;
        private int mediaThicknessField;
        private bool mediaThicknessFieldSpecified;
        private string[] mediaToothSupportedField;
        private string[] mediaTypeSupportedField;
        private int[] mediaWeightMetricSupportedField;
        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaBackCoating", IsNullable=false)]
        public string[] MediaBackCoatingSupported {
            get {
                return this.mediaBackCoatingSupportedField;
            }
            set {
                this.mediaBackCoatingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaColor", IsNullable=false)]
        public string[] MediaColorSupported {
            get {
                return this.mediaColorSupportedField;
            }
            set {
                this.mediaColorSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaFrontCoating", IsNullable=false)]
        public string[] MediaFrontCoatingSupported {
            get {
                return this.mediaFrontCoatingSupportedField;
            }
            set {
                this.mediaFrontCoatingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaGrain", IsNullable=false)]
        public string[] MediaGrainSupported {
            get {
                return this.mediaGrainSupportedField;
            }
            set {
                this.mediaGrainSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaHoleCount", IsNullable=false)]
        public int[] MediaHoleCountSupported {
            get {
                return this.mediaHoleCountSupportedField;
            }
            set {
                this.mediaHoleCountSupportedField = value;
            }
        }
        
        /// <remarks/>
        public bool MediaInfoSupported {
            get {
                return this.mediaInfoSupportedField;
            }
            set {
                this.mediaInfoSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaInfoSupportedSpecified {
            get {
                return this.mediaInfoSupportedFieldSpecified;
            }
            set {
                this.mediaInfoSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaKey", IsNullable=false)]
        public string[] MediaKeySupported {
            get {
                return this.mediaKeySupportedField;
            }
            set {
                this.mediaKeySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaMaterial", IsNullable=false)]
        public string[] MediaMaterialSupported {
            get {
                return this.mediaMaterialSupportedField;
            }
            set {
                this.mediaMaterialSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaOrderCount", IsNullable=false)]
        public string[] MediaOrderCountSupported {
            get {
                return this.mediaOrderCountSupportedField;
            }
            set {
                this.mediaOrderCountSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaPreprinted", IsNullable=false)]
        public string[] MediaPreprintedSupported {
            get {
                return this.mediaPreprintedSupportedField;
            }
            set {
                this.mediaPreprintedSupportedField = value;
            }
        }
        
        /// <remarks/>
        public MediaRecycledSupported MediaRecycledSupported {
            get {
                return this.mediaRecycledSupportedField;
            }
            set {
                this.mediaRecycledSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaSize", IsNullable=false)]
        public mediaSize[] MediaSizeSupported {
            get {
                return this.mediaSizeSupportedField;
            }
            set {
                this.mediaSizeSupportedField = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaTooth", IsNullable=false)]
        public string[] MediaToothSupported {
            get {
                return this.mediaToothSupportedField;
            }
            set {
                this.mediaToothSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaType", IsNullable=false)]
        public string[] MediaTypeSupported {
            get {
                return this.mediaTypeSupportedField;
            }
            set {
                this.mediaTypeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("MediaWeightMetric", IsNullable=false)]
        public int[] MediaWeightMetricSupported {
            get {
                return this.mediaWeightMetricSupportedField;
            }
            set {
                this.mediaWeightMetricSupportedField = value;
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

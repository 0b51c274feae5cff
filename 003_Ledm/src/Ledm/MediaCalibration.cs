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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public class MediaCalibration {

        private System.Nullable<MediaCalibrationTypes> mediaCalibrationTypeField;

        private string mediaKeyField;

        private System.Nullable<ImageType> imageTypeField;

        private bool imageTypeFieldSpecified;

        private Any anyField;

        /// <remarks/>
        public string MediaCalibrationType {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<MediaCalibrationTypes>>(this.mediaCalibrationTypeField);
            }
            set {
                this.mediaCalibrationTypeField = CodeGenHelper.StringToEnum<MediaCalibrationTypes>(value);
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
        public string ImageType {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<ImageType>>(this.imageTypeField);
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
        public Any Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}

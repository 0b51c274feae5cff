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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Media", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    public class Media1 {

        // Backing fields for properties
        private System.Nullable<InputBin> mediaInputIDField;
        private string mediaOutputIDField;
        private string mediaTypeField;
        private string mediaSizeNameField;
        private string mediaKeyField;
        private MediaSizeDimensions mediaSizeDimensionsField;
        private System.Nullable<Plex> plexField;
        private bool plexFieldSpecified;
        private PrintMode printModeField;

        /// <remarks/>
        public string MediaInputID {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<InputBin>>(this.mediaInputIDField);
            }
            set {
                this.mediaInputIDField = CodeGenHelper.StringToEnum<InputBin>(value);
            }
        }
        
        /// <remarks/>
        public string MediaOutputID {
            get {
                return this.mediaOutputIDField;
            }
            set {
                this.mediaOutputIDField = value;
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
        public string MediaSizeName {
            get {
                return this.mediaSizeNameField;
            }
            set {
                this.mediaSizeNameField = value;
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
        public MediaSizeDimensions MediaSizeDimensions {
            get {
                return this.mediaSizeDimensionsField;
            }
            set {
                this.mediaSizeDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public string Plex {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<Plex>>(this.plexField);
            }
            set {
                this.plexField = CodeGenHelper.StringToEnum<Plex>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlexSpecified {
            get {
                return this.plexFieldSpecified;
            }
            set {
                this.plexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PrintMode PrintMode {
            get {
                return this.printModeField;
            }
            set {
                this.printModeField = value;
            }
        }
    }
}

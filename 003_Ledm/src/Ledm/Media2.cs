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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Media", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class Media2 {

        // Backing fields for properties
        private MediaInputIDSupport mediaInputIDSupportField;
        private MediaOutputIDSupport mediaOutputIDSupportField;
        private MediaTypeSupport mediaTypeSupportField;
        private MediaSizesSupport mediaSizeNameSupportField;
        private UIAttributeString mediaKeyField;
        private MediaSizeDimensions1 mediaSizeDimensionsField;
        private PlexSupport plexSupportField;
        private PrintMode1 printModeField;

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
        public MediaOutputIDSupport MediaOutputIDSupport {
            get {
                return this.mediaOutputIDSupportField;
            }
            set {
                this.mediaOutputIDSupportField = value;
            }
        }
        
        /// <remarks/>
        public MediaTypeSupport MediaTypeSupport {
            get {
                return this.mediaTypeSupportField;
            }
            set {
                this.mediaTypeSupportField = value;
            }
        }
        
        /// <remarks/>
        public MediaSizesSupport MediaSizeNameSupport {
            get {
                return this.mediaSizeNameSupportField;
            }
            set {
                this.mediaSizeNameSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString MediaKey {
            get {
                return this.mediaKeyField;
            }
            set {
                this.mediaKeyField = value;
            }
        }
        
        /// <remarks/>
        public MediaSizeDimensions1 MediaSizeDimensions {
            get {
                return this.mediaSizeDimensionsField;
            }
            set {
                this.mediaSizeDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public PlexSupport PlexSupport {
            get {
                return this.plexSupportField;
            }
            set {
                this.plexSupportField = value;
            }
        }
        
        /// <remarks/>
        public PrintMode1 PrintMode {
            get {
                return this.printModeField;
            }
            set {
                this.printModeField = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    public partial class ContentRegionType {
        
        private string contentRegionUnitsField;
        
        private int xOffsetField;
        
        private bool xOffsetFieldSpecified;
        
        private int yOffsetField;
        
        private bool yOffsetFieldSpecified;
        
        private int heightField;
        
        private int widthField;
        
        /// <remarks/>
        public string ContentRegionUnits {
            get {
                return this.contentRegionUnitsField;
            }
            set {
                this.contentRegionUnitsField = value;
            }
        }
        
        /// <remarks/>
        public int XOffset {
            get {
                return this.xOffsetField;
            }
            set {
                this.xOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XOffsetSpecified {
            get {
                return this.xOffsetFieldSpecified;
            }
            set {
                this.xOffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int YOffset {
            get {
                return this.yOffsetField;
            }
            set {
                this.yOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YOffsetSpecified {
            get {
                return this.yOffsetFieldSpecified;
            }
            set {
                this.yOffsetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
    }
}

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class MediaBox {

        private ContentRegionType imageBoxField;

        private string imageCroppingPolicyField;

        private string mediaSizeNameField;

        private OrientationRequested orientationRequestedField;

        private System.Xml.XmlElement[] anyField;

        private bool mustHonorField;

        private bool mustHonorFieldSpecified;

        /// <remarks/>
        public ContentRegionType ImageBox {
            get {
                return this.imageBoxField;
            }
            set {
                this.imageBoxField = value;
            }
        }
        
        /// <remarks/>
        public string ImageCroppingPolicy {
            get {
                return this.imageCroppingPolicyField;
            }
            set {
                this.imageCroppingPolicyField = value;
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
        public OrientationRequested OrientationRequested {
            get {
                return this.orientationRequestedField;
            }
            set {
                this.orientationRequestedField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MustHonor {
            get {
                return this.mustHonorField;
            }
            set {
                this.mustHonorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustHonorSpecified {
            get {
                return this.mustHonorFieldSpecified;
            }
            set {
                this.mustHonorFieldSpecified = value;
            }
        }
    }
}

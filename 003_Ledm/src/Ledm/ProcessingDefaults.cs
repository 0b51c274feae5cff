namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class ProcessingDefaults {
        private ProcessingDefaultsDocumentProcessingDefaults documentProcessingDefaultsField;
        
        private ProcessingDefaultsJobProcessingDefaults jobProcessingDefaultsField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public ProcessingDefaultsDocumentProcessingDefaults DocumentProcessingDefaults {
            get {
                return this.documentProcessingDefaultsField;
            }
            set {
                this.documentProcessingDefaultsField = value;
            }
        }
        
        /// <remarks/>
        public ProcessingDefaultsJobProcessingDefaults JobProcessingDefaults {
            get {
                return this.jobProcessingDefaultsField;
            }
            set {
                this.jobProcessingDefaultsField = value;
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

namespace Ledm {
    using System.Xml.Serialization;
    using System.Xml;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class JobSaveDisposition {
        private string saveDispositionField;

        private SaveInfo saveInfoField;

        private System.Xml.XmlElement[] anyField;

        /// <remarks/>
        public string SaveDisposition {
            get {
                return this.saveDispositionField;
            }
            set {
                this.saveDispositionField = value;
            }
        }

        /// <remarks/>
        public SaveInfo SaveInfo {
            get {
                return this.saveInfoField;
            }
            set {
                this.saveInfoField = value;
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

namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/2007/09/21")]
    [System.Xml.Serialization.XmlRootAttribute("ValidityDate", Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIAttributeRange {
        
        private string typeofField;
        
        private string elementXPathField;
        
        private string minField;
        
        private string maxField;
        
        private string stepField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @typeof {
            get {
                return this.typeofField;
            }
            set {
                this.typeofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementXPath {
            get {
                return this.elementXPathField;
            }
            set {
                this.elementXPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/2007/09/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/2007/09/21", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIAttributeBoolean {
        
        private string typeofField;
        
        private string selectedField;
        
        private string deselectedField;
        
        private string elementXPathField;
        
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
        public string selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deselected {
            get {
                return this.deselectedField;
            }
            set {
                this.deselectedField = value;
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

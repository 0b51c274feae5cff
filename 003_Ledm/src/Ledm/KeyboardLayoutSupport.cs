namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27")]
    public partial class KeyboardLayoutSupport {
        
        private System.Nullable<KeyboardLayout>[] keyboardLayoutField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        private string elementXPathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeyboardLayout")]
        public string[] KeyboardLayout {
            get {
                return CodeGenHelper.EnumToStringArr(this.keyboardLayoutField);
            }
            set {
                this.keyboardLayoutField = CodeGenHelper.StringToEnumArr<KeyboardLayout>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementXPath {
            get {
                return this.elementXPathField;
            }
            set {
                this.elementXPathField = value;
            }
        }
    }
}

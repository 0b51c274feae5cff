namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TypeSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TypeSupport1 {
        
        private System.Nullable<Ledm.AccessPointType>[] typeField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        private string elementXPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("Type")]
        public string[] Type {
            get {
                return CodeGenHelper.EnumToStringArr(this.typeField);
            }
            set {
                this.typeField = CodeGenHelper.StringToEnumArr<AccessPointType>(value);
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

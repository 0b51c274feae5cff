namespace Ledm {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public partial class DuplexUnitSupport {
        
        private System.Nullable<DuplexUnit>[] duplexUnitField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DuplexUnit", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] DuplexUnit {
            get {
                return CodeGenHelper.EnumToStringArr(duplexUnitField);
            }
            set {
                duplexUnitField = CodeGenHelper.StringToEnumArr<DuplexUnit>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(accessField);
            }
            set {
                accessField = CodeGenHelper.StringToEnum<access>(value);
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
    }
}

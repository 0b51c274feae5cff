namespace Ledm {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public partial class EAP_TLSSupport {
        
        private System.Nullable<EnableDisable>[] eAP_TLSField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EAP_TLS")]
        public string[] EAP_TLS {
            get {
                return CodeGenHelper.EnumToStringArr(eAP_TLSField);
            }
            set {
                eAP_TLSField = CodeGenHelper.StringToEnumArr<EnableDisable>(value);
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

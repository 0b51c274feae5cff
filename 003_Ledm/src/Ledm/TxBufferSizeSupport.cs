namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TxBufferSizeSupport {
        
        private System.Nullable<Ledm.TxBufferSize>[] txBufferSizeField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("TxBufferSize", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] TxBufferSize {
            get {
                return CodeGenHelper.EnumToStringArr(this.txBufferSizeField);
            }
            set {
                this.txBufferSizeField = CodeGenHelper.StringToEnumArr<TxBufferSize>(value);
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

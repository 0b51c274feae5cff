namespace OXPd.Domain.DeviceStatus {
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/devicestatus/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/devicestatus/2017/04/04")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BinFull {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return anyField;
            }
            set {
                anyField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder();
            osb.AddList(this.Any, "Any");
            return osb.ToString();
        }
    }
}

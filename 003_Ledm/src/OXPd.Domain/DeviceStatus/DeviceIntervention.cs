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
    public class DeviceIntervention {
        
        private InterventionType interventionTypeField;

        private string messageField;

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InterventionType InterventionType {
            get {
                return interventionTypeField;
            }
            set {
                interventionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message {
            get {
                return messageField;
            }
            set {
                messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BinFull", typeof(BinFull), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Consumable", typeof(Consumable), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DoorOpen", typeof(DoorOpen), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("EngineError", typeof(EngineError), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PaperJam", typeof(PaperJam), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PaperMount", typeof(PaperMount), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("TrayOpen", typeof(TrayOpen), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("UnspecifiedError", typeof(UnspecifiedError), Order=2)]
        public object Item {
            get {
                return itemField;
            }
            set {
                itemField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder();
            osb.Add(this.InterventionType, "InterventionType");
            osb.Add(this.Item, "Item");
            osb.Add(this.Message, "Message");
            return osb.ToString();
        }
    }
}

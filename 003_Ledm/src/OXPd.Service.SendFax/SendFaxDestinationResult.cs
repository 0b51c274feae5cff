namespace OXPd.Service.SendFax {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    public class SendFaxDestinationResult {
        
        private DeliveryStatus deliveryStatusField;
        
        private string deliveryStatusStringField;
        
        private string faxNumberField;

        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeliveryStatus deliveryStatus {
            get {
                return this.deliveryStatusField;
            }
            set {
                this.deliveryStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string deliveryStatusString {
            get {
                return this.deliveryStatusStringField;
            }
            set {
                this.deliveryStatusStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string faxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=3)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.deliveryStatus, "deliveryStatus");
            oxpdStringBuilder.Add(this.deliveryStatusString, "deliveryStatusString");
            oxpdStringBuilder.Add(this.faxNumber, "faxNumber");
            return oxpdStringBuilder.ToString();
        }
    }
}

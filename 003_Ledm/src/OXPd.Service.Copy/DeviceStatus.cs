namespace OXPd.Service.Copy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class DeviceStatus {
        
        private OXPd.Domain.DeviceStatus.ScannerStatus scannerStatusField;
        
        private OXPd.Domain.DeviceStatus.PrinterStatus printerStatusField;
        
        private OXPd.Domain.DeviceStatus.DeviceIntervention[] deviceInterventionsField;

        public override string ToString()
        {
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.printerStatus, "printerStatus");
            oxpdStringBuilder.Add(this.scannerStatus, "scannerStatus");
            oxpdStringBuilder.AddList(this.deviceInterventions, "deviceInterventions");
            return oxpdStringBuilder.ToString();
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Domain.DeviceStatus.ScannerStatus scannerStatus {
            get {
                return this.scannerStatusField;
            }
            set {
                this.scannerStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Domain.DeviceStatus.PrinterStatus printerStatus {
            get {
                return this.printerStatusField;
            }
            set {
                this.printerStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceInterventions", Order=2)]
        public OXPd.Domain.DeviceStatus.DeviceIntervention[] deviceInterventions {
            get {
                return this.deviceInterventionsField;
            }
            set {
                this.deviceInterventionsField = value;
            }
        }
    }
}

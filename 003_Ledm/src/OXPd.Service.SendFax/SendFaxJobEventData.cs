namespace OXPd.Service.SendFax {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    public class SendFaxJobEventData {
        
        private SendFaxJobActivity[] sendFaxJobActivitiesField;
        
        private string jobIdField;
        
        private uint ordinalField;
        
        private System.DateTime timestampField;
        
        private string serverContextIdField;
        
        private SendFaxJobStatus statusField;

        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute("sendFaxJobActivities", Order=0)]
        public SendFaxJobActivity[] sendFaxJobActivities {
            get {
                return this.sendFaxJobActivitiesField;
            }
            set {
                this.sendFaxJobActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public uint ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SendFaxJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=6)]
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
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.jobId, "jobId");
            oxpdStringBuilder.Add(this.ordinal, "ordinal");
            oxpdStringBuilder.Add(this.sendFaxJobActivities, "sendFaxJobActivitiesField");
            oxpdStringBuilder.Add(this.serverContextId, "serverContextId");
            oxpdStringBuilder.Add(this.status, "status");
            oxpdStringBuilder.Add(this.timestamp, "timestamp");
            return oxpdStringBuilder.ToString();
        }
    }
}

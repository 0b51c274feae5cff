namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable=false)]
    public class HidReportEventData {
        
        private uint ordinalField;
        
        private System.DateTime timeStampField;
        
        private bool timeStampFieldSpecified;
        
        private string uSBVidField;
        
        private string uSBPidField;
        
        private byte[] serialNumberField;
        
        private HidReport[] hidReportsField;
        
        private string serverContextIdField;
        
        public uint Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeStampSpecified {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
                this.timeStampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBVid {
            get {
                return this.uSBVidField;
            }
            set {
                this.uSBVidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string USBPid {
            get {
                return this.uSBPidField;
            }
            set {
                this.uSBPidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary")]
        public byte[] SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HidReport", IsNullable=false)]
        public HidReport[] HidReports {
            get {
                return this.hidReportsField;
            }
            set {
                this.hidReportsField = value;
            }
        }
        
        public string ServerContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
    }
}

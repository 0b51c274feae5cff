namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable=false)]
    public class OwnedAccessoryEventData {
        
        private string eventCodeField;
        
        private System.DateTime timeStampField;
        
        private bool timeStampFieldSpecified;
        
        private string uSBVidField;
        
        private string uSBPidField;
        
        private byte[] serialNumberField;
        
        private string accessoryContextIdField;
        
        private string serverContextIdField;
        
        public string EventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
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
        
        public string AccessoryContextId {
            get {
                return this.accessoryContextIdField;
            }
            set {
                this.accessoryContextIdField = value;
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

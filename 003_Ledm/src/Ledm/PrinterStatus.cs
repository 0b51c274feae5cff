#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterStatus {
        
        private System.DateTime printerCurrentTimeField;
        
        private bool printerCurrentTimeFieldSpecified;
        
        private bool printerIsAcceptingJobsField;
        
        private bool printerIsAcceptingJobsFieldSpecified;
        
        private System.DateTime printerMessageDateTimeField;
        
        private bool printerMessageDateTimeFieldSpecified;
        
        private int printerMessageTimeField;
        
        private bool printerMessageTimeFieldSpecified;
        
        private System.Nullable<PrinterState> printerStateField;
        
        private bool printerStateFieldSpecified;
        
        private string printerStateMessageField;
        
        private string[] printerStateReasonsField;
        
        private int printerUpTimeField;
        
        private bool printerUpTimeFieldSpecified;
        
        private int queuedJobCountField;
        
        private bool queuedJobCountFieldSpecified;
        
        private System.Xml.XmlElement[] anyField;
        
        public System.DateTime PrinterCurrentTime {
            get {
                return this.printerCurrentTimeField;
            }
            set {
                this.printerCurrentTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterCurrentTimeSpecified {
            get {
                return this.printerCurrentTimeFieldSpecified;
            }
            set {
                this.printerCurrentTimeFieldSpecified = value;
            }
        }
        
        public bool PrinterIsAcceptingJobs {
            get {
                return this.printerIsAcceptingJobsField;
            }
            set {
                this.printerIsAcceptingJobsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterIsAcceptingJobsSpecified {
            get {
                return this.printerIsAcceptingJobsFieldSpecified;
            }
            set {
                this.printerIsAcceptingJobsFieldSpecified = value;
            }
        }
        
        public System.DateTime PrinterMessageDateTime {
            get {
                return this.printerMessageDateTimeField;
            }
            set {
                this.printerMessageDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterMessageDateTimeSpecified {
            get {
                return this.printerMessageDateTimeFieldSpecified;
            }
            set {
                this.printerMessageDateTimeFieldSpecified = value;
            }
        }
        
        public int PrinterMessageTime {
            get {
                return this.printerMessageTimeField;
            }
            set {
                this.printerMessageTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterMessageTimeSpecified {
            get {
                return this.printerMessageTimeFieldSpecified;
            }
            set {
                this.printerMessageTimeFieldSpecified = value;
            }
        }
        
        public string PrinterState {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<PrinterState>>(this.printerStateField);
            }
            set {
                this.printerStateField = CodeGenHelper.StringToEnum<PrinterState>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterStateSpecified {
            get {
                return this.printerStateFieldSpecified;
            }
            set {
                this.printerStateFieldSpecified = value;
            }
        }
        
        public string PrinterStateMessage {
            get {
                return this.printerStateMessageField;
            }
            set {
                this.printerStateMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PrinterStateReason", IsNullable=false)]
        public string[] PrinterStateReasons {
            get {
                return this.printerStateReasonsField;
            }
            set {
                this.printerStateReasonsField = value;
            }
        }
        
        public int PrinterUpTime {
            get {
                return this.printerUpTimeField;
            }
            set {
                this.printerUpTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterUpTimeSpecified {
            get {
                return this.printerUpTimeFieldSpecified;
            }
            set {
                this.printerUpTimeFieldSpecified = value;
            }
        }
        
        public int QueuedJobCount {
            get {
                return this.queuedJobCountField;
            }
            set {
                this.queuedJobCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueuedJobCountSpecified {
            get {
                return this.queuedJobCountFieldSpecified;
            }
            set {
                this.queuedJobCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
#pragma warning restore 1591

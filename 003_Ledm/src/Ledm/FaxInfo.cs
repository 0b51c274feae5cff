namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FaxInfo {
        
        private CallerID callerIDField;
        
        private string durationField;
        
        private string stationIDField;
        
        private System.Nullable<FaxResult> resultField;
        
        private bool resultFieldSpecified;
        
        private string totalImagesReceivedField;
        
        private string billingCodeField;
        
        /// <remarks/>
        public CallerID CallerID {
            get {
                return this.callerIDField;
            }
            set {
                this.callerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public string StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        /// <remarks/>
        public string Result {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<FaxResult>>(this.resultField);
            }
            set {
                this.resultField = CodeGenHelper.StringToEnum<FaxResult>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalImagesReceived {
            get {
                return this.totalImagesReceivedField;
            }
            set {
                this.totalImagesReceivedField = value;
            }
        }
        
        /// <remarks/>
        public string BillingCode {
            get {
                return this.billingCodeField;
            }
            set {
                this.billingCodeField = value;
            }
        }
    }
}

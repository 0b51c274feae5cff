namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class ScanJobInfoType {
        
        private JobUuid jobUuidField;
        
        private string ageField;
        
        private int imagesCompletedField;
        
        private ImagesToTransfer imagesToTransferField;
        
        private JobState? jobStateField;
        
        private string[] jobStateReasonsField;
        
        private string transferRetryCountField;
        
        private string totalRetryCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public JobUuid JobUuid {
            get {
                return this.jobUuidField;
            }
            set {
                this.jobUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", DataType="nonNegativeInteger")]
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public int ImagesCompleted {
            get {
                return this.imagesCompletedField;
            }
            set {
                this.imagesCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public ImagesToTransfer ImagesToTransfer {
            get {
                return this.imagesToTransferField;
            }
            set {
                this.imagesToTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        public string JobState {
            get {
                return Ledm.CodeGenHelper.EnumToString<JobState?>(this.jobStateField);
            }
            set {
                this.jobStateField = Ledm.CodeGenHelper.StringToEnum<JobState>(value);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
        [System.Xml.Serialization.XmlArrayItemAttribute("JobStateReason", IsNullable=false)]
        public string[] JobStateReasons {
            get {
                return this.jobStateReasonsField;
            }
            set {
                this.jobStateReasonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TransferRetryCount {
            get {
                return this.transferRetryCountField;
            }
            set {
                this.transferRetryCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TotalRetryCount {
            get {
                return this.totalRetryCountField;
            }
            set {
                this.totalRetryCountField = value;
            }
        }
    }
}

namespace OXPd.Service.SendFax {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    public class SendFaxJobStatus {
        
        private JobResultCode resultCodeField;
        
        private string resultReasonField;
        
        private bool isCancelableField;
        
        private ActivityState scanningStateField;
        
        private ActivityState processingStateField;
        
        private ActivityState transmittingStateField;
        
        private ActivityState cancelingStateField;
        
        private ushort totalImagesScannedField;
        
        private ushort totalImagesProcessedField;
        
        private ushort totalImagesTransmittedField;
        
        private ushort processRestartCountField;
        
        private SendFaxDestinationResult[] destinationResultsField;

        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public JobResultCode resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string resultReason {
            get {
                return this.resultReasonField;
            }
            set {
                this.resultReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isCancelable {
            get {
                return this.isCancelableField;
            }
            set {
                this.isCancelableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ActivityState scanningState {
            get {
                return this.scanningStateField;
            }
            set {
                this.scanningStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActivityState processingState {
            get {
                return this.processingStateField;
            }
            set {
                this.processingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ActivityState transmittingState {
            get {
                return this.transmittingStateField;
            }
            set {
                this.transmittingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ActivityState cancelingState {
            get {
                return this.cancelingStateField;
            }
            set {
                this.cancelingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ushort totalImagesScanned {
            get {
                return this.totalImagesScannedField;
            }
            set {
                this.totalImagesScannedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ushort totalImagesProcessed {
            get {
                return this.totalImagesProcessedField;
            }
            set {
                this.totalImagesProcessedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ushort totalImagesTransmitted {
            get {
                return this.totalImagesTransmittedField;
            }
            set {
                this.totalImagesTransmittedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ushort processRestartCount {
            get {
                return this.processRestartCountField;
            }
            set {
                this.processRestartCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SendFaxDestinationResult[] destinationResults {
            get {
                return this.destinationResultsField;
            }
            set {
                this.destinationResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=12)]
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
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.resultCode, "resultCode");
            oxpdStringBuilder.Add(this.resultReason, "resultReason");
            oxpdStringBuilder.Add(this.isCancelable, "isCancelable");
            oxpdStringBuilder.Add(this.scanningState, "scanningState");
            oxpdStringBuilder.Add(this.processingState, "processingState");
            oxpdStringBuilder.Add(this.transmittingState, "transmittingState");
            oxpdStringBuilder.Add(this.cancelingState, "cancelingState");
            oxpdStringBuilder.Add(this.totalImagesScanned, "totalImagesScanned");
            oxpdStringBuilder.Add(this.totalImagesProcessed, "totalImagesProcessed");
            oxpdStringBuilder.Add(this.totalImagesTransmitted, "totalImagesTransmitted");
            oxpdStringBuilder.Add(this.processRestartCount, "processRestartCount");
            return oxpdStringBuilder.ToString();
        }
    }
}

namespace OXPd.Service.Scan {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using OXPd.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public class ScanJobStatus {
        
        private ResultCode resultCodeField;
        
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
        
        private ushort transmissionConsecutiveRetryCountField;
        
        private ushort transmissionRetryCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultCode resultCode {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ushort transmissionConsecutiveRetryCount {
            get {
                return this.transmissionConsecutiveRetryCountField;
            }
            set {
                this.transmissionConsecutiveRetryCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ushort transmissionRetryCount {
            get {
                return this.transmissionRetryCountField;
            }
            set {
                this.transmissionRetryCountField = value;
            }
        }

        public override string ToString () 
        {
            OXPdStringBuilder builder = new OXPdStringBuilder (resultCode, "resultCode");
            builder.Add (resultReason, "resultReason");
            builder.Add (scanningState, "scanningState");
            builder.Add (processingState, "processingState");
            builder.Add (transmittingState, "transmittingState");
            builder.Add (cancelingState, "cancelingState");
            builder.Add (isCancelable, "isCancelable");
            builder.Add (totalImagesScanned, "totalImagesScanned");
            builder.Add (totalImagesProcessed, "totalImagesProcessed");
            builder.Add (processRestartCount, "processRestartCount");
            builder.Add (totalImagesTransmitted, "totalImagesTransmitted");
            builder.Add (transmissionRetryCount, "transmissionRetryCount");
            builder.Add (transmissionConsecutiveRetryCount, "transmissionConsecutiveRetryCount");
            return builder.ToString ();
        }
    }
}

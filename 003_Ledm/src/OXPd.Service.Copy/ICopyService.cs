using OXPd.Common;

namespace OXPd.Service.Copy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyJobStatus {
        
        private JobResultCode resultCodeField;
        
        private string resultReasonField;
        
        private bool isCancelableField;
        
        private ActivityState scanningStateField;
        
        private ActivityState processingStateField;
        
        private ActivityState printingStateField;
        
        private ActivityState cancelingStateField;
        
        private ushort totalImagesScannedField;
        
        private ushort totalSheetsPrintedField;
        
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
        public ActivityState printingState {
            get {
                return this.printingStateField;
            }
            set {
                this.printingStateField = value;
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
        public ushort totalSheetsPrinted {
            get {
                return this.totalSheetsPrintedField;
            }
            set {
                this.totalSheetsPrintedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=9)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the CopyJobStatus object
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(resultCode, "resultCode");
            sb.Add(resultReason, "resultReason");
            sb.Add(scanningState, "scanningState");
            sb.Add(processingState, "processingState");
            sb.Add(printingState, "printingState");
            sb.Add(cancelingState, "cancelingState");
            sb.Add(isCancelable, "isCancelable");
            sb.Add(totalImagesScanned, "totalImagesScanned");
            sb.Add(totalSheetsPrinted, "totalSheetsPrinted");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyTicket {
        
        private CopyOptions copyOptionsField;
        
        private OXPd.Common.WebResourceWithTimeout callbackField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CopyOptions copyOptions {
            get {
                return this.copyOptionsField;
            }
            set {
                this.copyOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Common.WebResourceWithTimeout callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the CopyTicket object
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(copyOptions, "copyOptions");
            sb.Add(callback, "callback");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyTicketValidation {
        
        private bool isTicketValidField;
        
        private OXPd.Domain.Options.ValidationError[] validationErrorsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isTicketValid {
            get {
                return this.isTicketValidField;
            }
            set {
                this.isTicketValidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("validationError", IsNullable=false)]
        public OXPd.Domain.Options.ValidationError[] validationErrors {
            get {
                return this.validationErrorsField;
            }
            set {
                this.validationErrorsField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the CopyTicketValidation object.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(isTicketValid, "isTicketValid");
            sb.AddList(validationErrors, "validationError");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyJobEventData {
        
        private CopyJobActivity[] copyJobActivitiesField;
        
        private string jobIdField;
        
        private uint ordinalField;
        
        private System.DateTime timestampField;
        
        private string serverContextIdField;
        
        private CopyJobStatus statusField;
        
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute("copyJobActivities", Order=0)]
        public CopyJobActivity[] copyJobActivities {
            get {
                return this.copyJobActivitiesField;
            }
            set {
                this.copyJobActivitiesField = value;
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
        public CopyJobStatus status {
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
        
        /// <summary>
        /// Returns a string representation of the CopyJobEventData object for logging purposes.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(jobId, "jobId");
            sb.Add(ordinal, "ordinal");
            sb.AddList(copyJobActivities, "copyJobActivities");
            sb.Add(serverContextId, "serverContextId");
            sb.Add(status, "status");
            sb.Add(timestamp, "timestamp");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    public class CopyJobActivity {
        
        private CopyJobActivityType activityTypeField;
        
        private System.DateTime timestampField;
        
        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CopyJobActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=2)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the CopyJobActivity object for logging purposes.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(activityType, "activityType");
            sb.Add(timestamp, "timestamp");
            return sb.ToString();
        }
    }
}

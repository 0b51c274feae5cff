namespace OXPd.Service.Accessories {
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class SharedAccessoryRecord : object {
        
        private ushort vendorIdField;
        
        private ushort productIdField;
        
        private string serialNumberField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.vendorId, "vendorId");
            stringBuilder.Add(this.productId, "productId");
            stringBuilder.Add(this.serialNumber, "serialNumber");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class Accessory : object {
        
        private ushort vendorIdField;
        
        private ushort productIdField;
        
        private string serialNumberField;
        
        private string descriptionField;
        
        private string manufacturerField;
        
        private AccessoryClass accessoryClassField;
        
        private bool isOwnedField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.accessoryClass, "accClass");
            stringBuilder.Add(this.isOwned, "isOwned");
            stringBuilder.Add(this.vendorId, "vendorId");
            stringBuilder.Add(this.productId, "productId");
            stringBuilder.Add(this.serialNumber, "serialNumber");
            stringBuilder.Add(this.manufacturer, "manufacturer");
            stringBuilder.Add(this.description, "description");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AccessoryClass accessoryClass {
            get {
                return this.accessoryClassField;
            }
            set {
                this.accessoryClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isOwned {
            get {
                return this.isOwnedField;
            }
            set {
                this.isOwnedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class OwnedAccessoryEventData : object {
        
        private OwnedAccessoryEventCode eventCodeField;
        
        private ushort vendorIdField;
        
        private ushort productIdField;
        
        private string serialNumberField;
        
        private string serverContextIdField;
        
        private System.DateTime timestampField;
        
        private string accessoryContextIdField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.accessoryContextId, "accessoryContextId");
            stringBuilder.Add(this.eventCode, "eventCode");
            stringBuilder.Add(this.timestamp, "timestamp");
            stringBuilder.Add(this.vendorId, "vendorId");
            stringBuilder.Add(this.productId, "productId");
            stringBuilder.Add(this.serialNumber, "serialNumber");
            stringBuilder.Add(this.serverContextId, "serverContextId");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OwnedAccessoryEventCode eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string accessoryContextId {
            get {
                return this.accessoryContextIdField;
            }
            set {
                this.accessoryContextIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class HidReportEventData : object {
        
        private ushort vendorIdField;
        
        private ushort productIdField;
        
        private string serialNumberField;
        
        private string serverContextIdField;
        
        private uint ordinalField;
        
        private System.DateTime timestampField;
        
        private HidReport[] reportsField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.ordinal, "ordinal");
            stringBuilder.Add(this.timestamp, "timestamp");
            stringBuilder.Add(this.vendorId, "vendorId");
            stringBuilder.Add(this.productId, "productId");
            stringBuilder.Add(this.serialNumber, "serialNumber");
            stringBuilder.AddList<HidReport>(this.reports, "reports");
            stringBuilder.Add(this.serverContextId, "serverContextId");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public uint ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public HidReport[] reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class HidReport : object {
        
        private HidReportType reportTypeField;
        
        private byte[] dataField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.reportType, "reportType");
            stringBuilder.Add(OXPd.Common.ByteArrayHelpers.ByteArrayAsHex(this.data), "data");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HidReportType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class HidInfo : object {
        
        private ushort featureReportLengthField;
        
        private ushort inputReportLengthField;
        
        private ushort outputReportLengthField;
        
        private bool isReadingField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.featureReportLength, "featureReportLength");
            stringBuilder.Add(this.inputReportLength, "inputReportLength");
            stringBuilder.Add(this.isReading, "isReading");
            stringBuilder.Add(this.outputReportLength, "outputReportLength");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort featureReportLength {
            get {
                return this.featureReportLengthField;
            }
            set {
                this.featureReportLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort inputReportLength {
            get {
                return this.inputReportLengthField;
            }
            set {
                this.inputReportLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ushort outputReportLength {
            get {
                return this.outputReportLengthField;
            }
            set {
                this.outputReportLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isReading {
            get {
                return this.isReadingField;
            }
            set {
                this.isReadingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public class OwnedAccessoryRecord : object {
        
        private ushort vendorIdField;
        
        private ushort productIdField;
        
        private string serialNumberField;
        
        private string serverContextIdField;
        
        private OXPd.Common.WebResourceWithTimeout callbackField;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder(this.vendorId, "vendorId");
            stringBuilder.Add(this.productId, "productId");
            stringBuilder.Add(this.serialNumber, "serialNumber");
            stringBuilder.Add(this.serverContextId, "serverContextId");
            stringBuilder.Add(this.callback, "callback");
            return stringBuilder.ToString();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string serverContextId {
            get {
                return this.serverContextIdField;
            }
            set {
                this.serverContextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Common.WebResourceWithTimeout callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSharedAccessoryRecordsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetSharedAccessoryRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OXPd.Service.Accessories.SharedAccessoryRecord[] GetSharedAccessoryRecordsResult;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder();
            stringBuilder.AddList<SharedAccessoryRecord>(this.GetSharedAccessoryRecordsResult, "GetSharedAccessoryRecordsResult", false);
            return stringBuilder.ToString();
        }
        
        public GetSharedAccessoryRecordsResponse() {
        }
        
        public GetSharedAccessoryRecordsResponse(OXPd.Service.Accessories.SharedAccessoryRecord[] GetSharedAccessoryRecordsResult) {
            this.GetSharedAccessoryRecordsResult = GetSharedAccessoryRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnedAccessoryRecordsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetOwnedAccessoryRecordsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OXPd.Service.Accessories.OwnedAccessoryRecord[] GetOwnedAccessoryRecordsResult;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder();
            stringBuilder.AddList<OwnedAccessoryRecord>(this.GetOwnedAccessoryRecordsResult, "GetOwnedAccessoryRecordsResult", false);
            return stringBuilder.ToString();
        }
        
        public GetOwnedAccessoryRecordsResponse() {
        }
        
        public GetOwnedAccessoryRecordsResponse(OXPd.Service.Accessories.OwnedAccessoryRecord[] GetOwnedAccessoryRecordsResult) {
            this.GetOwnedAccessoryRecordsResult = GetOwnedAccessoryRecordsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumerateAccessoriesResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EnumerateAccessoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OXPd.Service.Accessories.Accessory[] EnumerateAccessoriesResult;

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder stringBuilder = new OXPd.Common.OXPdStringBuilder();
            stringBuilder.AddList<Accessory>(this.EnumerateAccessoriesResult, "EnumerateAccessoriesResult", false);
            return stringBuilder.ToString();
        }
        
        public EnumerateAccessoriesResponse() {
        }
        
        public EnumerateAccessoriesResponse(OXPd.Service.Accessories.Accessory[] EnumerateAccessoriesResult) {
            this.EnumerateAccessoriesResult = EnumerateAccessoriesResult;
        }
    }
    
    internal class NamespaceDoc {
    }
}

namespace OXPd.Domain.Statistics {
    using System.Xml.Serialization;
    using OXPd.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class DigitalFaxCall {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faxNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string billingCode {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(faxNumber, "faxNumber");
            comprisedString.Add(billingCode, "billingCode");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class EmailInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ipAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hostName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string port {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string emailSubject {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public string[] toAddresses {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fromAddress {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public string[] ccAddresses {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public string[] bccAddresses {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DigitalSendInfo digitalSendInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("String", Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public string[] failedRecipientsList {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("digitalFaxCall", IsNullable=false)]
        public DigitalFaxCall[] digitalFaxCalls {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(ipAddress, "ipAddress");
            comprisedString.Add(hostName, "hostName");
            comprisedString.Add(port, "port");
            comprisedString.Add(emailSubject, "emailSubject");
            comprisedString.AddList(toAddresses, "toAddresses");
            comprisedString.Add(fromAddress, "fromAddress");
            comprisedString.AddList(ccAddresses, "ccAddresses");
            comprisedString.AddList(bccAddresses, "bccAddresses");
            comprisedString.Add(digitalSendInfo, "digitalSendInfo");
            comprisedString.AddList(failedRecipientsList, "failedRecipientsList");
            comprisedString.AddList(digitalFaxCalls, "digitalFaxCalls");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class FaxCall {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faxNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public uint duration {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FaxResult faxResult {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string billingCode {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(faxNumber, "faxNumber");
            comprisedString.Add(duration, "duration");
            comprisedString.Add(faxResult, "faxResult");
            comprisedString.Add(billingCode, "billingCode");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class AFaxOutInfo {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("faxCall", IsNullable=false)]
        public FaxCall[] faxCalls {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder();
            comprisedString.AddList(faxCalls, "faxCalls", false);
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class AFaxInInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OXPd.Common.CallerId callerId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string stationId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long totalImagesReceived {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(callerId, "callerId");
            comprisedString.Add(stationId, "stationId");
            comprisedString.Add(totalImagesReceived, "totalImagesReceived");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class ScannedSheetSet {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long count {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Domain.Media.MediaSizeId mediaSizeId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Domain.Media.MediaInputId mediaInputId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Plex plex {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(count, "count");
            comprisedString.Add(mediaSizeId, "mediaSizeId");
            comprisedString.Add(mediaInputId, "mediaInputId");
            comprisedString.Add(plex, "plex");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class ScannedSheetInfo {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ScannedSheetSet[] scannedSheetSets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long otherScannedSheets {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder();
            comprisedString.AddList(scannedSheetSets, "scannedSheetSets", false);
            comprisedString.Add(otherScannedSheets, "otherScannedSheets");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class ScanInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long totalSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long simplexSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long duplexSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long adfSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long flatbedSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double a4EquivalentTotalSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double a4EquivalentSimplexSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double a4EquivalentDuplexSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double a4EquivalentAdfSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double a4EquivalentFlatbedSheets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ScannedSheetInfo scannedSheetInfo {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(totalSheets, "totalSheets");
            comprisedString.Add(simplexSheets, "simplexSheets");
            comprisedString.Add(duplexSheets, "duplexSheets");
            comprisedString.Add(adfSheets, "adfSheets");
            comprisedString.Add(flatbedSheets, "flatbedSheets");
            comprisedString.AddFormattedDouble(a4EquivalentTotalSheets, "a4EquivalentTotalSheets");
            comprisedString.AddFormattedDouble(a4EquivalentSimplexSheets, "a4EquivalentSimplexSheets");
            comprisedString.AddFormattedDouble(a4EquivalentDuplexSheets, "a4EquivalentDuplexSheets");
            comprisedString.AddFormattedDouble(a4EquivalentAdfSheets, "a4EquivalentAdfSheets");
            comprisedString.AddFormattedDouble(a4EquivalentFlatbedSheets, "a4EquivalentFlatbedSheets");
            comprisedString.Add(scannedSheetInfo, "scannedSheetInfo");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class PrintSettings {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool econoMode {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(econoMode, "econoMode");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class PrintedSheetSet {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long count {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OXPd.Domain.Media.MediaSizeId mediaSizeId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OXPd.Domain.Media.MediaTypeId mediaTypeId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OXPd.Domain.Media.MediaInputId mediaInputId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OXPd.Domain.Media.MediaOutputId physicalMediaOutputId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OXPd.Domain.Media.MediaOutputId logicalMediaOutputId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Plex plex {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ImpressionClassification frontImpressionClassification {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ImpressionClassification backImpressionClassification {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(count, "count");
            comprisedString.Add(mediaSizeId, "mediaSizeId");
            comprisedString.Add(mediaTypeId, "mediaTypeId");
            comprisedString.Add(mediaInputId, "mediaInputId");
            comprisedString.Add(physicalMediaOutputId, "physicalMediaOutputId");
            comprisedString.Add(logicalMediaOutputId, "logicalMediaOutputId");
            comprisedString.Add(plex, "plex");
            comprisedString.Add(frontImpressionClassification, "frontImpressionClassification");
            comprisedString.Add(backImpressionClassification, "backImpressionClassification");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class PrintedSheetInfo {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PrintedSheetSet[] printedSheetSets {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long otherPrintedSheets {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder();
            comprisedString.AddList(printedSheetSets, "printedSheetSets", false);
            comprisedString.Add(otherPrintedSheets, "otherPrintedSheets");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class AgentCapacity {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long maxCapacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AgentUnit unit {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(maxCapacity, "maxCapacity");
            comprisedString.Add(unit, "unit");
            return comprisedString.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public class Agent {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string agentId {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConsumableTypeEnum consumableTypeEnum {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConsumableContentType consumableContentType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MarkerColor markerColor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AgentCapacity capacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string productNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string serialNumber {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OXPd.Common.Manufacturer manufacturer {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AgentUsed agentUsed {
            get;
            set;
        }

        public override string ToString() {
            OXPdStringBuilder comprisedString = new OXPdStringBuilder(agentId, "agentId");
            comprisedString.Add(consumableTypeEnum, "consumableTypeEnum");
            comprisedString.Add(consumableContentType, "consumableContentType");
            comprisedString.Add(markerColor, "markerColor");
            comprisedString.Add(capacity, "capacity");
            comprisedString.Add(description, "description");
            comprisedString.Add(productNumber, "productNumber");
            comprisedString.Add(serialNumber, "serialNumber");
            comprisedString.Add(manufacturer, "manufacturer");
            comprisedString.Add(agentUsed, "agentUsed");
            return comprisedString.ToString();
        }
    }
}

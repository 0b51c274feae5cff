#pragma warning disable 1591

namespace OXPd.Service.Scan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ActivityState {
        
        NotStarted,
        
        Started,
        
        Completed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum BackgroundCleanup {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Value5,
        
        Value6,
        
        Value7,
        
        Value8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum BlankImageRemovalMode {
        
        Off,
        
        On,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ColorDropoutMode {
        
        Off,
        
        RemoveRed,
        
        RemoveGreen,
        
        RemoveBlue,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ColorMode {
        
        Black,
        
        Gray,
        
        Color,
        
        Auto,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum ContrastAdjustment {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Value5,
        
        Value6,
        
        Value7,
        
        Value8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum CropMode {
        
        Off,
        
        On,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum CropMode2 {
        
        DoNotCrop,
        
        CropToPaper,
        
        CropToContent,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DarknessAdjustment {
        
        NotApplicable,
        
        Value0,
        
        Value1,
        
        Value2,
        
        Value3,
        
        Value4,
        
        Value5,
        
        Value6,
        
        Value7,
        
        Value8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DestinationType {
        
        Http,
        
        Https,
        
        NetworkFolder,
        
        LocalFolder,
        
        Ftp,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum DuplexFormat {
        
        NotApplicable,
        
        Book,
        
        Flip,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum FileType {
        
        Jpeg,
        
        Mtiff,
        
        OcrCsv,
        
        OcrHtml,
        
        OcrPdfTextUnderImage,
        
        OcrPdfATextUnderImage,
        
        OcrRtf,
        
        OcrText,
        
        OcrUnicodeText,
        
        OcrXml,
        
        OcrXpsTextUnderImage,
        
        Pdf,
        
        PdfA,
        
        Tiff,
        
        Xps,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14", ConfigurationName="OXPd.Service.Scan.IScanService")]
    public interface IScanService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Cancel" +
            "ScanJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Cancel" +
            "ScanJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CancelScanJob(string uiContextId, string scanJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        BasicOptionsProfile GetBasicOptionsProfile(TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        BasicOptions GetDefaultBasicOptions(TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultFileOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultFileOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        FileOptions GetDefaultFileOptions(FileType fileType, ColorMode colorMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetFi" +
            "leOptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetFi" +
            "leOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        FileOptionsProfile GetFileOptionsProfile(FileType fileType, ColorMode colorMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "anJobStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "anJobStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        ScanJobStatus GetScanJobStatus(string scanJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "annerStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetSc" +
            "annerStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        ScannerStatus GetScannerStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetTr" +
            "ansmissionModeProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetTr" +
            "ansmissionModeProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        TransmissionModeProfile GetTransmissionModeProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Start" +
            "ScanJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Start" +
            "ScanJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        string StartScanJob(string uiContextId, string serverContextId, ScanTicket scanTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valid" +
            "ateScanTicket", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valid" +
            "ateScanTicket")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        ScanTicketValidation ValidateScanTicket(ScanTicket scanTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile2", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetBa" +
            "sicOptionsProfile2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="GetBasicOptionsProfileResult")]
        BasicOptionsProfile2 GetBasicOptionsProfile2(TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions2", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/GetDe" +
            "faultBasicOptions2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        BasicOptions2 GetDefaultBasicOptions2(TransmissionMode transmissionMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Start" +
            "ScanJob2", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Start" +
            "ScanJob2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="StartScanJobResult")]
        string StartScanJob2(string uiContextId, string serverContextId, ScanTicket2 scanTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valid" +
            "ateScanTicket2", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanService/Valid" +
            "ateScanTicket2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateScanTicketResult")]
        ScanTicketValidation ValidateScanTicket2(ScanTicket2 scanTicket);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14", ConfigurationName="OXPd.Service.Scan.IScanServiceCallback")]
    public interface IScanServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanS" +
            "ervice/ScanJobEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void ScanJobEvent(ScanJobEventData scanJobEventData);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public interface IScanServiceCallbackLedm {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.Web.WebInvokeAttribute(UriTemplate="/ScanServiceCallbackPro/ScanJobEvent")]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14/IScanS" +
            "ervice/ScanJobEvent")]
        void ScanJobEvent(Ledm.CallbackNotificationType callbackNotification);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum JobAssemblyMode {
        
        Off,
        
        On,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaOrientation {
        
        Portrait,
        
        Landscape,
        
        NotApplicable,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaSize {
        
        Custom,
        
        MixedLetterLegal,
        
        A3,
        
        A4,
        
        A4R,
        
        A5,
        
        B4,
        
        B5,
        
        B5R,
        
        B6,
        
        BusinessCard,
        
        Exec,
        
        Inch8Point5x13,
        
        Inch12x18,
        
        JB4,
        
        JB5,
        
        JB5R,
        
        JB6,
        
        K8,
        
        K16,
        
        Ledger,
        
        Legal,
        
        Letter,
        
        LetterR,
        
        PK8,
        
        PK16,
        
        Statement,
        
        StatementR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaSize2 {
        
        Any,
        
        MixedA3A4,
        
        A6,
        
        Custom,
        
        MixedLetterLegal,
        
        A3,
        
        A4,
        
        A4R,
        
        A5,
        
        B4,
        
        B5,
        
        B5R,
        
        B6,
        
        BusinessCard,
        
        Exec,
        
        Inch8Point5x13,
        
        Inch12x18,
        
        JB4,
        
        JB5,
        
        JB5R,
        
        JB6,
        
        K8,
        
        K16,
        
        Ledger,
        
        Legal,
        
        Letter,
        
        LetterR,
        
        PK8,
        
        PK16,
        
        Statement,
        
        StatementR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaSource {
        
        Adf,
        
        Flatbed,
        
        Auto,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/scan/2010/04/14")]
    public enum MediaWeightAdjustment {
        
        NotApplicable,
        
        Normal,
        
        Heavy,
    }
}

#pragma warning restore 1591

namespace OXPd.Service.Copy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("ActivityState", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04", IsNullable=false)]
    public enum ActivityState
    {
        
        NotStarted,
        
        Started,
        
        Completed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("CopyJobActivityType", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04", IsNullable=false)]
    public enum CopyJobActivityType
    {
        
        ScanningStarted,
        
        ScanningCompleted,
        
        ProcessingStarted,
        
        ProcessingCompleted,
        
        PrintingStarted,
        
        PrintingCompleted,
        
        CancelingStarted,
        
        CancelingCompleted,
        
        JobCanceled,
        
        JobFailed,
        
        JobSucceeded,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute("JobResultCode", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04", IsNullable=false)]
    public enum JobResultCode
    {
        
        Active,
        
        Succeeded,
        
        Canceled,
        
        Failed,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04", ConfigurationName="OXPd.Service.Copy.ICopyService")]
    public interface ICopyService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/CancelCo" +
            "pyJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/CancelC" +
            "opyJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CancelCopyJob(string uiContextId, string copyJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetCopyO" +
            "ptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/Get" +
            "CopyOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.Copy.CopyOptionsProfile GetCopyOptionsProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetDefau" +
            "ltCopyOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/Get" +
            "DefaultCopyOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.Copy.CopyOptions GetDefaultCopyOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetCopyJo" +
            "bStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetCopy" +
            "JobStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.Copy.CopyJobStatus GetCopyJobStatus(string copyJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetDevic" +
            "eStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/GetDevi" +
            "ceStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.Copy.DeviceStatus GetDeviceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/StartCo" +
            "pyJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/StartCop" +
            "yJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        string StartCopyJob(string uiContextId, string serverContextId, OXPd.Service.Copy.CopyTicket copyTicket, bool validate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/Validat" +
            "eCopyTicket", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyService/Val" +
            "idateCopyTicket")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.Copy.CopyTicketValidation ValidateCopyTicket(OXPd.Service.Copy.CopyTicket copyTicket);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04", ConfigurationName="OXPd.Service.Copy.ICopyServiceCallback")]
    public interface ICopyServiceCallback
    {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04/ICopyS" +
            "ervice/CopyJobEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        void CopyJobEvent(OXPd.Service.Copy.CopyJobEventData copyJobEventData);
    }
}

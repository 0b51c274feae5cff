namespace OXPd.Service.SendFax
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("ActivityState", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum ActivityState
    {
        
        NotStarted,
        
        Started,
        
        Completed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("DeliveryStatus", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum DeliveryStatus
    {
        
        Unprocessed,
        
        Success,
        
        PartialSuccess,
        
        Failed,
        
        Canceled,
        
        InternalError,
        
        InvalidDestination,
        
        ScanDocumentUnavailable,
        
        InvalidCredentials,
        
        ConnectionAccessDenied,
        
        WriteAccessDenied,
        
        ConnectionFailed,
        
        FileTransferError,
        
        ConnectionContention,
        
        NoEntries,
        
        Busy,
        
        NoAnswer,
        
        NoDialTone,
        
        NoFaxDetected,
        
        ModemFailed,
        
        CommunicationError,
        
        DeliveryNotConfirmedByRecipient,
        
        UnableToCreateRemoteDirectory,
        
        UnableToExpandDistributionList,
        
        LanFaxServerUnableToDeliverTheFax,
        
        Blocked,
        
        NoCarrier,
        
        PollInvalid,
        
        LineSurge,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("FaxMethod", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum FaxMethod
    {
        
        InternalModem,
        
        InternetFaxService,
        
        LanFaxService,
        
        IpFax,
        
        None,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("FaxResolution", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum FaxResolution
    {
        
        Fine,
        
        Standard,
        
        SuperFine,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("JobResultCode", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum JobResultCode
    {
        
        Pending,
        
        Active,
        
        PartialSuccess,
        
        Succeeded,
        
        Canceled,
        
        Failed,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationCondition", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum NotificationCondition
    {
        
        Never,
        
        JobComplete,
        
        OnSendError,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("NotificationMode", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum NotificationMode
    {
        
        Email,
        
        Print,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute("SendFaxJobActivityType", Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", IsNullable=false)]
    public enum SendFaxJobActivityType
    {
        
        ScanningStarted,
        
        ScanningCompleted,
        
        ProcessingStarted,
        
        ProcessingCompleted,
        
        TransmittingStarted,
        
        TransmittingCompleted,
        
        CancelingStarted,
        
        CancelingCompleted,
        
        JobCanceled,
        
        JobFailed,
        
        JobSucceeded,
        
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", ConfigurationName="OXPd.Service.SendFax.ISendFaxService")]
    public interface ISendFaxService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/CancelSendFaxJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISend" +
            "FaxService/CancelSendFaxJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CancelSendFaxJob(string uiContextId, string sendFaxJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/GetSendFaxOptionsProfile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/0" +
            "3/19/ISendFaxService/GetSendFaxOptionsProfile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.SendFax.SendFaxOptionsProfile GetSendFaxOptionsProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/GetDefaultSendFaxOptions", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/0" +
            "3/19/ISendFaxService/GetDefaultSendFaxOptions")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.SendFax.SendFaxOptions GetDefaultSendFaxOptions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/GetSendFaxJobStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19" +
            "/ISendFaxService/GetSendFaxJobStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.SendFax.SendFaxJobStatus GetSendFaxJobStatus(string sendFaxJobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/GetDeviceStatus", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISe" +
            "ndFaxService/GetDeviceStatus")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.SendFax.DeviceStatus GetDeviceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/StartSendFaxJob", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISen" +
            "dFaxService/StartSendFaxJob")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        string StartSendFaxJob(string uiContextId, string serverContextId, OXPd.Service.SendFax.SendFaxTicket sendFaxTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/ISendFaxServ" +
            "ice/ValidateSendFaxTicket", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/" +
            "19/ISendFaxService/ValidateSendFaxTicket")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        OXPd.Service.SendFax.SendFaxTicketValidation ValidateSendFaxTicket(OXPd.Service.SendFax.SendFaxTicket sendFaxTicket);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19", ConfigurationName="OXPd.Service.SendFax.ISendFaxServiceCallback")]
    public interface ISendFaxServiceCallback
    {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19/" +
            "ISendFaxService/SendFaxJobEvent")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.ConditionOperator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Domain.Options.OptionRule))]
        void SendFaxJobEvent(OXPd.Service.SendFax.SendFaxJobEventData sendFaxJobEventData);
    }
}

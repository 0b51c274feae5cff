using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace OXPd.Service.Accessories
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum OwnedAccessoryEventCode
    {
        ContextCreated,
        ContextResent,
        ContextRevoked,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum AccessoryClass
    {
        Unsupported,
        Hid,
        Ccid,
        MassStorage,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.81.0")]
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public enum HidReportType
    {
        Input,
        Output,
        Feature,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", ConfigurationName = "OXPd.Service.Accessories.IAccessoriesService")]
    public interface IAccessoriesService
    {

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetSupportedAccessoryClasses", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetSupportedAccessoryClasses")]
        [XmlSerializerFormat]
        AccessoryClass[] GetSupportedAccessoryClasses();

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetSharedAccessoryRecords", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetSharedAccessoryRecords")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        GetSharedAccessoryRecordsResponse GetSharedAccessoryRecords(GetSharedAccessoryRecordsRequest request);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetOwnedAccessoryRecords", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/GetOwnedAccessoryRecords")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        GetOwnedAccessoryRecordsResponse GetOwnedAccessoryRecords(GetOwnedAccessoryRecordsRequest request);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/RegisterSharedAccessory", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/RegisterSharedAccessory")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void RegisterSharedAccessory(SharedAccessoryRecord sharedAccessoryRecord);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/RegisterOwnedAccessory", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/RegisterOwnedAccessory")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void RegisterOwnedAccessory(OwnedAccessoryRecord ownedAccessoryRecord);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/UnregisterAccessory", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/UnregisterAccessory")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void UnregisterAccessory(ushort vendorId, ushort productId, string serialNumber);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ReserveSharedAccessoryContext", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ReserveSharedAccessoryContext")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        string ReserveSharedAccessoryContext(string uiContextId, ushort vendorId, ushort productId, string serialNumber);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ReleaseSharedAccessoryContext", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ReleaseSharedAccessoryContext")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void ReleaseSharedAccessoryContext(string accessoryContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidOpen", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidOpen")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidOpen(string accessoryContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidReadReport", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidReadReport")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        HidReport HidReadReport(string accessoryContextId, HidReportType reportType);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidGetInfo", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidGetInfo")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        HidInfo HidGetInfo(string accessoryContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidStartReading", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidStartReading")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidStartReading(string accessoryContextId, string serverContextId, OXPd.Common.WebResourceWithTimeout callback);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidStopReading", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidStopReading")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidStopReading(string accessoryContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidWriteReport", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidWriteReport")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidWriteReport(string accessoryContextId, HidReport hidReport);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidClose", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidClose")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidClose(string accessoryContextId);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ResendOwnedAccessoryEvent", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/ResendOwnedAccessoryEvent")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void ResendOwnedAccessoryEvent(ushort vendorId, ushort productId, string serialNumber);

        [OperationContract(Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/EnumerateAccessories", ReplyAction = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/EnumerateAccessories")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        EnumerateAccessoriesResponse EnumerateAccessories(EnumerateAccessoriesRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", ConfigurationName = "OXPd.Service.Accessories.IAccessoriesServiceCallback")]
    public interface IAccessoriesServiceCallback
    {
        [OperationContract(IsOneWay = true, Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/HidReportEvent")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void HidReportEvent(HidReportEventData hidReportEventData);

        [OperationContract(IsOneWay = true, Action = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14/IAccessoriesService/OwnedAccessoryEvent")]
        [XmlSerializerFormat]
        [ServiceKnownType(typeof(OXPd.Common.WebResource))]
        void OwnedAccessoryEvent(OwnedAccessoryEventData ownedAccessoryEventData);
    }

    [ServiceContract(Namespace = "http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14")]
    public interface IAccessoriesServiceCallbackLedm
    {
        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/HidReportEvent",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        void HidReportEvent(Ledm.HidReportEventData hidReportEventData);

        [OperationContract]
        [XmlSerializerFormat]
        [WebInvoke(UriTemplate = "/OwnedAccessoryEvent",
            Method = "POST", RequestFormat = WebMessageFormat.Xml)]
        void OwnedAccessoryEvent(Ledm.OwnedAccessoryEventData ownedAccessoryEventData);
    }
}

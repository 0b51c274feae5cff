#pragma warning disable 1591

namespace OXPd.Service.DeviceInfo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01", ConfigurationName="OXPd.Service.DeviceInfo.IDeviceInfoService")]
    public interface IDeviceInfoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01/IDeviceInfoSe" +
            "rvice/GetManufacturerInfo", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01/IDeviceInfoSe" +
            "rvice/GetManufacturerInfo")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ManufacturerInfo GetManufacturerInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01/IDeviceInfoSe" +
            "rvice/GetCustomerInfo", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01/IDeviceInfoSe" +
            "rvice/GetCustomerInfo")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CustomerInfo GetCustomerInfo();
    }
}

#pragma warning restore 1591

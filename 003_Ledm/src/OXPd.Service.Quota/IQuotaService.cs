#pragma warning disable 1591

namespace OXPd.Service.Quota {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22", ConfigurationName="OXPd.Service.Quota.IQuotaService")]
    public interface IQuotaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22/IQuotaService/GetC" +
            "onfiguration", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22/IQuotaService/GetC" +
            "onfiguration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ProxyConfiguration GetConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22/IQuotaService/SetC" +
            "onfiguration", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quota/2015/07/22/IQuotaService/SetC" +
            "onfiguration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void SetConfiguration(ProxyConfiguration proxyConfiguration);
    }
}

#pragma warning restore 1591

namespace OXPd.Service.Test {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", ConfigurationName="OXPd.Service.Test.ITestServiceCallback")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITestServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestSer" +
            "vice/AsyncEchoStringComplete")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoStringComplete(string message);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestSer" +
            "vice/AsyncEchoBinaryComplete")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoBinaryComplete(AsyncEchoBinaryComplete request);
    }
}

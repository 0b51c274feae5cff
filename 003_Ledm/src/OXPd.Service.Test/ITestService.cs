namespace OXPd.Service.Test {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", ConfigurationName="OXPd.Service.Test.ITestService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncEch" +
            "oString", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncEch" +
            "oString")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string SyncEchoString(string message, uint millisecondsDelay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncEch" +
            "oString", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncEch" +
            "oString")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void AsyncEchoString(string message, uint millisecondsDelay, OXPd.Common.WebResourceWithTimeout callback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncEch" +
            "oBinary", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SyncEch" +
            "oBinary")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        SyncEchoBinaryResponse SyncEchoBinary(SyncEchoBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncEch" +
            "oBinary", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/AsyncEch" +
            "oBinary")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        AsyncEchoBinaryResponse AsyncEchoBinary(AsyncEchoBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/ExecuteJavaScript", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/ExecuteJavaScr" +
            "ipt")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        string ExecuteJavaScript(string uiContextId, string script);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetBrowserS" +
            "tate", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetBrowserS" +
            "tate")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        BrowserState GetBrowserState();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetScreenC" +
            "apture", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetScreenC" +
            "apture")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        GetScreenCaptureResponse GetScreenCapture(GetScreenCaptureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/PressKey", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/PressKey")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void PressKey(KeyCode keyCode, bool isAltPressed, bool isControlPressed, bool isShiftPressed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/PressScree" +
            "n", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/PressScreen")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void PressScreen(ushort xCoordinate, ushort yCoordinate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SetCaret", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SetCaret")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void SetCaret(bool visible);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/IsService" +
            "Enabled", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/IsService" +
            "Enabled")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="enabled")]
        bool IsServiceEnabled();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/EnableServ" +
            "ice", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/EnableServ" +
            "ice")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void EnableService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/DisableSer" +
            "vice", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/DisableSer" +
            "vice")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void DisableService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetTestSta" +
            "tistics", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetTestSta" +
            "tistics")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="outPayload")]
        OXPd.Common.XMLElementContainer GetTestStatistics(OXPd.Common.XMLElementContainer payload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetTestCon" +
            "figuration", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/GetTestCon" +
            "figuration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="payload")]
        OXPd.Common.XMLElementContainer GetTestConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/LaunchAppA" +
            "ccessPoint", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/LaunchAppA" +
            "ccessPoint")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void LaunchAppAccessPoint(string appAccessPointId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SetTestCon" +
            "figuration", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14/ITestService/SetTestCon" +
            "figuration")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OXPd.Common.WebResource))]
        void SetTestConfiguration(OXPd.Common.XMLElementContainer payload);
    }
}

namespace OXPd.Service.Test {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using OXPd.Common;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SyncEchoBinary", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class SyncEchoBinaryRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        public byte[] data;
        
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=1)]
        public uint millisecondsDelay;
        
        public SyncEchoBinaryRequest() {
        }
        
        public SyncEchoBinaryRequest(byte[] data, uint millisecondsDelay) {
            this.data = data;
            this.millisecondsDelay = millisecondsDelay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SyncEchoBinaryResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class SyncEchoBinaryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        public byte[] SyncEchoBinaryResult;
        
        public SyncEchoBinaryResponse() {
        }
        
        public SyncEchoBinaryResponse(byte[] SyncEchoBinaryResult) {
            this.SyncEchoBinaryResult = SyncEchoBinaryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AsyncEchoBinary", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class AsyncEchoBinaryRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        public byte[] data;
        
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=1)]
        public uint millisecondsDelay;
        
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=2)]
        public OXPd.Common.WebResourceWithTimeout callback;
        
        public AsyncEchoBinaryRequest() {
        }
        
        public AsyncEchoBinaryRequest(byte[] data, uint millisecondsDelay, OXPd.Common.WebResourceWithTimeout callback) {
            this.data = data;
            this.millisecondsDelay = millisecondsDelay;
            this.callback = callback;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetScreenCaptureResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class GetScreenCaptureResponse {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        public byte[] GetScreenCaptureResult;
        
        public GetScreenCaptureResponse() {
        }
        
        public GetScreenCaptureResponse(byte[] GetScreenCaptureResult) {
            this.GetScreenCaptureResult = GetScreenCaptureResult;
        }

        public override string ToString() {
                    return ByteArrayHelpers.ByteArraySize(GetScreenCaptureResult);
                }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AsyncEchoBinaryComplete", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class AsyncEchoBinaryComplete {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", Order=0)]
        public byte[] data;

        public override string ToString() {
                    return ByteArrayHelpers.ByteArrayAsHex(data);
                }
        
        public AsyncEchoBinaryComplete() {
        }
        
        public AsyncEchoBinaryComplete(byte[] data) {
            this.data = data;
        }
    }
}

namespace OXPd.Service.Test {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetScreenCapture", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14", IsWrapped=true)]
    public class GetScreenCaptureRequest {
        
        public GetScreenCaptureRequest() {
        }
    }
}

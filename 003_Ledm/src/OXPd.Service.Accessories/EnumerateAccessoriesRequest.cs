namespace OXPd.Service.Accessories {
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnumerateAccessories", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/accessories/2010/04/14", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EnumerateAccessoriesRequest {
        
        public EnumerateAccessoriesRequest() {
        }
    }
}

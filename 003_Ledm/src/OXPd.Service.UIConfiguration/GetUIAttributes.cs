using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace OXPd.Service.UIConfiguration
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetUIAttributes", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetUIAttributesRequest
    {

    }
}

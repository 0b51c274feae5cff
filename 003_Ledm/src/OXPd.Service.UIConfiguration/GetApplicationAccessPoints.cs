using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using OXPd.Common;

namespace OXPd.Service.UIConfiguration
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="GetApplicationAccessPoints", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetApplicationAccessPointsRequest
    {
        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        public string languageCode;
        
        public GetApplicationAccessPointsRequest()
        {
        }
        
        public GetApplicationAccessPointsRequest(string languageCode)
        {
            this.languageCode = languageCode;
        }
    }
}

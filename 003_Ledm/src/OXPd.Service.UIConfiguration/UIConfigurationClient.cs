namespace OXPd.Service.UIConfiguration {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using OXPd.Common;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetApplicationAccessPointsResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetApplicationAccessPointsResponse {
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        public OXPd.Service.UIConfiguration.ApplicationAccessPoint[] GetApplicationAccessPointsResult;
        
        public GetApplicationAccessPointsResponse() {
        }
        
        public GetApplicationAccessPointsResponse(OXPd.Service.UIConfiguration.ApplicationAccessPoint[] GetApplicationAccessPointsResult) {
            this.GetApplicationAccessPointsResult = GetApplicationAccessPointsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetUIAttributesResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetUIAttributesResponse {
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        public OXPd.Common.KeyValuePair[] GetUIAttributesResult;
        
        public GetUIAttributesResponse() {
        }
        
        public GetUIAttributesResponse(OXPd.Common.KeyValuePair[] GetUIAttributesResult) {
            this.GetUIAttributesResult = GetUIAttributesResult;
        }
    }
}

namespace OXPd.Service.Statistics {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetStatisticsAgentRecords", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", IsWrapped=true)]
    public class GetStatisticsAgentRecordsRequest {
        
        public GetStatisticsAgentRecordsRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetJobList", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26", IsWrapped=true)]
    public class GetJobListRequest {
        
        public GetJobListRequest() {
        }
    }
}

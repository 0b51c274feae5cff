#pragma warning disable 1591

namespace OXPd.Service.QuotaAgent {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22", ConfigurationName="OXPd.Service.QuotaAgent.IQuotaAgentService")]
    public interface IQuotaAgentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetPostAuthCreditsString", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetPostAuthCreditsString")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        GetPostAuthCreditsStringResult GetPostAuthCreditsString(OXPd.Domain.Security.AuthenticatedUserInfo authenticatedUserInfo, string languageCode, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetStartJobPrePromptResult", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetStartJobPrePromptResult")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        StartJobPrePromptResult GetStartJobPrePromptResult(string quotaContextId, JobData jobData, string languageCode, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetStartJobPostPromptResult", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetStartJobPostPromptResult")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        StartJobPostPromptResult GetStartJobPostPromptResult(string quotaContextId, JobData jobData, string languageCode, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetLimitReachedPostPromptResult", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/GetLimitReachedPostPromptResult")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        LimitReachedPostPromptResult GetLimitReachedPostPromptResult(string quotaContextId, string languageCode, string serverContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/Reconcile", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22/IQuotaAgentS" +
            "ervice/Reconcile")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        ReconcileResult Reconcile(string quotaContextId, long totalJobCost, long totalMonoImpressionCost, long totalColorImpressionCost, QuotaResult quotaResult, OXPd.Domain.Job.JobDoneStatus jobDoneStatus, string jobDoneStatusReason, string languageCode, string serverContextId);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public enum LimitReachedAction {
        
        Stop,
        
        Continue,
        
        Prompt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public enum PostPromptAction {
        
        Stop,
        
        Continue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public enum PrePromptAction {
        
        Stop,
        
        Continue,
        
        Prompt,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/quotaagent/2015/07/22")]
    public enum QuotaResult {
        
        Stopped,
        
        Completed,
    }
}

#pragma warning restore 1591

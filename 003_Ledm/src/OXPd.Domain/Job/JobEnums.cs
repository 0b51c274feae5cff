namespace OXPd.Domain.Job {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// JobCategory enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    public enum JobCategory {
        
        ConfigurationDiagnostic,
        
        Other,
    }
    
    /// <summary>
    /// JobDataSource enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    public enum JobDataSource {
        
        Other,
    }
    
    /// <summary>
    /// JobDestination enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    public enum JobDestination {
        
        Other,
    }
    
    /// <summary>
    /// JobDoneStatus enumeration. The values the device reports in JobDoneStatus.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/job/2014/06/26")]
    public enum JobDoneStatus {
        
        Succeeded,
        
        PartiallySucceeded,
        
        Failed,
        
        Canceled,
    }
}

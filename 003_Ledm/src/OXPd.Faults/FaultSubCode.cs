using System.Xml.Serialization;

namespace OXPd.Faults {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/faults/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/faults/2010/04/14")]
    public enum FaultSubCode : int {
        
        InternalError = 0,
        
        IllegalOperation = 1,
        
        Concurrency = 2,
        
        RequiredElementMissing = 3,
        
        InvalidParameter = 4,
        
        InvalidUIContextId = 5,
        
        UnsupportedFeature = 6,
    }
}

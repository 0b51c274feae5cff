using System.Xml.Serialization;

namespace OXPd.Domain.Statistics {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    public enum ConsumableContentType : int {
        
        FixingAgent = 0,
        
        GlossingAgent = 1,
        
        MarkingAgent = 2,
        
        Other = 3,
    }
}

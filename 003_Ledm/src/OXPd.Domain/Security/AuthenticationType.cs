using System.Xml.Serialization;

namespace OXPd.Domain.Security {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/security/2013/03/01")]
    public enum AuthenticationType : int {
        
        Windows = 0,
        
        WindowsSmartCard = 1,
        
        Novell = 2,
        
        LDAP = 3,
        
        PIN = 4,
        
        Other = 5,
    }
}

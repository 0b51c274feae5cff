namespace OXPd.Domain.Statistics
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute("SIPTransport", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26", IsNullable=false)]
    public enum SIPTransport
    {
        
        TCP,
        
        UDP,
        
        TLS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute("T38Transport", Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/statistics/2014/06/26", IsNullable=false)]
    public enum T38Transport
    {
        
        TCP,
        
        UDP,
    }
}

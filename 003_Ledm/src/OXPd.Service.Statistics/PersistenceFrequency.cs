namespace OXPd.Service.Statistics {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    public enum PersistenceFrequency {
        
        /// <remarks/>
        Job,
        
        /// <remarks/>
        JobAndSheet,
    }
}

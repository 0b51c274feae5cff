namespace Ledm {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=false)]
    public enum JobStatisticsResourceType {
        
        Job,
        
        JobList,
        
        JobStatisticsCap,
        
        JobStatistics,
        
        JobStatisticsConfig,
        
        SheetStatistics,
        
        Statistics,
        
        JobStatisticsAck,
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    public enum JobStatisticsAckStatus {
        
        ok,
        
        notOk,
    }
}

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/jobaccounting/2009/01/13", IsNullable=false)]
    public enum JobCategory {
        
        Print,
        
        DigitalSend,
        
        Fax,
        
        Stored,
        
        Service,
        
        Configuration_Diagnostic,
        
        Mixed,
        
        Notification,
        
        Other,
    }
}

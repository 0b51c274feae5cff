using Ledm;

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("JobState", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public enum JobStateWKV {
        
        Aborted,
        
        Canceled,
        
        Completed,
        
        Pending,
        
        [System.Xml.Serialization.XmlEnumAttribute("Pending-held")]
        Pendingheld,
        
        Processing,
        
        ProcessingStopped,
    }

}

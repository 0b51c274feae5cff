using Ledm;

namespace Ledm
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public enum JobState {
        
        Aborted,
        
        Canceled,
        
        Completed,
        
        Pending,
        
        PendingHeld,
        
        Processing,
        
        ProcessingStopped,
    }

}

using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19", IsNullable=false)]
    public class SignOutNotification
    {
        public string AuthenticationContextId { get; set; }
        
        public string ServerContextId { get; set; }
    }
}

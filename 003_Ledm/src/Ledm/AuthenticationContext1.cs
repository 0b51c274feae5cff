using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="AuthenticationContext", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19")]
    public class AuthenticationContext1
    {
        public UIAttributeString AgentId { get; set; }
    }
}

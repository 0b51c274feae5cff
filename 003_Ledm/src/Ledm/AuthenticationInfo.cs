using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    public class AuthenticationInfo
    {
        public UserInfo UserInfo { get; set; }
        
        public string Password { get; set; }
        
        public string OpaqueAuthenticationToken { get; set; }
        
        public UserOverrides UserOverrides { get; set; }
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationagent/2012/04/23")]
    public class AuthorizationData
    {
        public UserInfo AuthenticatedUserInfo { get; set; }
        
        public string OpaqueAuthenticationToken { get; set; }
        
        public string AuthenticationAgentId { get; set; }
        
        public string AuthenticationAgentName { get; set; }
        
        public TimeStampWithOffset TimeStampWithOffset { get; set; }
        
        public UserOverrides UserOverrides { get; set; }
    }
}

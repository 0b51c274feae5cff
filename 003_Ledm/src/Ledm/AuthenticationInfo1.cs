using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="AuthenticationInfo", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19")]
    public class AuthenticationInfo1
    {
        public UserInfo1 UserInfo { get; set; }
        
        public UIAttributeString Password { get; set; }
        
        public UIAttributeString OpaqueAuthenticationToken { get; set; }
    }
}

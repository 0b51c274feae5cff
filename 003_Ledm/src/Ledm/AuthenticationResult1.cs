using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="AuthenticationResult", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19")]
    [XmlRootAttribute("AuthenticationResult", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19", IsNullable=true)]
    public class AuthenticationResult1
    {
        public ResultCodeSupport ResultCodeSupport { get; set; }
        
        public AuthenticationInfo1 AuthenticationInfo { get; set; }
        
        public UIAttributeString FailureMessage { get; set; }
    }
}

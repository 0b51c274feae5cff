using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="AuthenticationRequest", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19")]
    [XmlRootAttribute("AuthenticationRequest", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19", IsNullable=true)]
    public class AuthenticationRequest1
    {
        public Version Version { get; set; }
        
        public UIAttributeString AuthenticationContextId { get; set; }
        
        public LanguageCodeSupport LanguageCode { get; set; }
        
        public UIAttributeString ServerContextId { get; set; }
    }
}

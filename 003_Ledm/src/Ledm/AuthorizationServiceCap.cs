using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23", IsNullable=true)]
    public class AuthorizationServiceCap
    {
        public AuthorizationConfiguration1 AuthorizationConfiguration { get; set; }
        
        public Permissions1 Permissions { get; set; }
        
        public SignInMethods1 SignInMethods { get; set; }
    }
}

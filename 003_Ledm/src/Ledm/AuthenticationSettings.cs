using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11", IsNullable=false)]
    public class AuthenticationSettings
    {
        public string CredentialType { get; set; }
        
        [XmlElementAttribute("NovellNDSAuthenticationSettings", typeof(NovellNDSAuthenticationSettings))]
        [XmlElementAttribute("SimpleAuthenticationSettings", typeof(SimpleAuthenticationSettings))]
        [XmlElementAttribute("WindowsAuthenticationSettings", typeof(WindowsAuthenticationSettings))]
        public object Item { get; set; }
    }
}

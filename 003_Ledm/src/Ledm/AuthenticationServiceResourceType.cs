using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authentication/2012/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authentication/2012/03/19", IsNullable=false)]
    public enum AuthenticationServiceResourceType
    {
        AuthenticationServiceCap,

        AuthenticationAgentRecords,

        AuthenticationAgentRecord,

        AuthenticationContext,
    }
}

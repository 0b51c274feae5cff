using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19", IsNullable=true)]
    public class AuthenticationServiceCap
    {
        public AuthenticationAgentRecords1 AuthenticationAgentRecords { get; set; }
        
        public AuthenticationAgentRecord1 AuthenticationAgentRecord { get; set; }
        
        public AuthenticationContext1 AuthenticationContext { get; set; }
    }
}

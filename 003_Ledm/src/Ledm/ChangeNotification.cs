using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationagent/2012/04/23")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationagent/2012/04/23", IsNullable=false)]
    public class ChangeNotification
    {
    }
}

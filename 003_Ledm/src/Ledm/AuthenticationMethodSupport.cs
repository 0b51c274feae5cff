using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19")]
    public class AuthenticationMethodSupport
    {
        private System.Nullable<access> accessField;
        
        [XmlElementAttribute("AuthenticationMethod")]
        public string[] AuthenticationMethod { get; set; }
        
        [XmlAttributeAttribute]
        public string access
        {
            get { return CodeGenHelper.EnumToString<System.Nullable<access>>(accessField); }
            set { accessField = CodeGenHelper.StringToEnum<access>(value); }
        }
        
        [XmlIgnoreAttribute()]
        public bool accessSpecified { get; set; }
    }
}

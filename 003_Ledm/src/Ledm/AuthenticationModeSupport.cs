using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class AuthenticationModeSupport
    {
        private System.Nullable<AuthenticationMode>[] authenticationModeField;
        
        private System.Nullable<access> accessField;
        
        [XmlElementAttribute("AuthenticationMode", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] AuthenticationMode
        {
            get { return CodeGenHelper.EnumToStringArr<System.Nullable<AuthenticationMode>>(authenticationModeField); }
            set { authenticationModeField = CodeGenHelper.StringToEnumArr<AuthenticationMode>(value); }
        }
        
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

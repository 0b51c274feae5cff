using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ledm
{
    [GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    [XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19", IsNullable=true)]
    public class AuthenticationResult
    {
        private System.Nullable<AuthenticationResultCode> resultCodeField;
        
        public string ResultCode
        {
            get { return CodeGenHelper.EnumToString<System.Nullable<AuthenticationResultCode>>(resultCodeField); }
            set { resultCodeField = CodeGenHelper.StringToEnum<AuthenticationResultCode>(value); }
        }
        
        public AuthenticationInfo AuthenticationInfo { get; set; }
        
        public string FailureMessage { get; set; }
    }
}

namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtendedUserInfo", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19" +
        "")]
    [System.Xml.Serialization.XmlRootAttribute("ExtendedUserInfo", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagentcap/2012/04/19" +
        "", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtendedUserInfo1 {
        
        private UserInfo1 userInfoField;
        
        private UIAttributeString authenticationAgentIdField;
        
        private UIAttributeString authenticationAgentNameField;
        
        private UIAttributeString authorizationAgentIdField;
        
        private UIAttributeString authorizationAgentNameField;
        
        /// <remarks/>
        public UserInfo1 UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString AuthenticationAgentId {
            get {
                return this.authenticationAgentIdField;
            }
            set {
                this.authenticationAgentIdField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString AuthenticationAgentName {
            get {
                return this.authenticationAgentNameField;
            }
            set {
                this.authenticationAgentNameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString AuthorizationAgentId {
            get {
                return this.authorizationAgentIdField;
            }
            set {
                this.authorizationAgentIdField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString AuthorizationAgentName {
            get {
                return this.authorizationAgentNameField;
            }
            set {
                this.authorizationAgentNameField = value;
            }
        }
    }
}

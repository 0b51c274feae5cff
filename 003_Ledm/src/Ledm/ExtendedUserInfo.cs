namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtendedUserInfo {
        
        private UserInfo userInfoField;
        
        private string authenticationAgentIdField;
        
        private string authenticationAgentNameField;
        
        private string authorizationAgentIdField;
        
        private string authorizationAgentNameField;
        
        /// <remarks/>
        public UserInfo UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        /// <remarks/>
        public string AuthenticationAgentId {
            get {
                return this.authenticationAgentIdField;
            }
            set {
                this.authenticationAgentIdField = value;
            }
        }
        
        /// <remarks/>
        public string AuthenticationAgentName {
            get {
                return this.authenticationAgentNameField;
            }
            set {
                this.authenticationAgentNameField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationAgentId {
            get {
                return this.authorizationAgentIdField;
            }
            set {
                this.authorizationAgentIdField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationAgentName {
            get {
                return this.authorizationAgentNameField;
            }
            set {
                this.authorizationAgentNameField = value;
            }
        }
    }
}

namespace Ledm { 
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Oxpd.Proxy;
    using System.ServiceModel; 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WindowsAuthenticationSettings", Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    public class WindowsAuthenticationSettings3 {
        /// <remarks/>
        private UIAttributeString usernameField;
        
        /// <remarks/>
        private UIAttributeString passwordField;
        
        /// <remarks/>
        private UIAttributeString domainNameField;
        
        /// <remarks/>
        public UIAttributeString Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationagent/2012/04/19", IsNullable=false)]
    public partial class EmailAddressWithDisplayName {
        
        private string emailAddressField;
        
        private string emailDisplayNameField;
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string EmailDisplayName {
            get {
                return this.emailDisplayNameField;
            }
            set {
                this.emailDisplayNameField = value;
            }
        }
    }
}

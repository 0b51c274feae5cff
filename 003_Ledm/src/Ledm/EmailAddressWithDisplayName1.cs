namespace Ledm {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailAddressWithDisplayName", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23")]
    public partial class EmailAddressWithDisplayName1 {
        
        private UIAttributeString emailAddressField;
        
        private UIAttributeString[] emailDisplayNameField;
        
        /// <remarks/>
        public UIAttributeString EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EmailDisplayName")]
        public UIAttributeString[] EmailDisplayName {
            get {
                return this.emailDisplayNameField;
            }
            set {
                this.emailDisplayNameField = value;
            }
        }
    }
}

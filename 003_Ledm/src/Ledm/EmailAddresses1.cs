namespace Ledm {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailAddresses", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class EmailAddresses1 {
        
        private UIAttributeString emailAddressField;

        public UIAttributeString EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
    }
}

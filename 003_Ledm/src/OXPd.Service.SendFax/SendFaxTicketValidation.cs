namespace OXPd.Service.SendFax {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    public class SendFaxTicketValidation {
        
        private bool isTicketValidField;
        
        private OXPd.Domain.Options.ValidationError[] validationErrorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isTicketValid {
            get {
                return this.isTicketValidField;
            }
            set {
                this.isTicketValidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("validationError", IsNullable=false)]
        public OXPd.Domain.Options.ValidationError[] validationErrors {
            get {
                return this.validationErrorsField;
            }
            set {
                this.validationErrorsField = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder(this.isTicketValid, "isTicketValid");
            oxpdStringBuilder.AddList(this.validationErrors, "validationErrors");
            return oxpdStringBuilder.ToString();
        }
    }
}

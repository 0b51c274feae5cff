namespace OXPd.Domain.Options {
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidationError {
        
        private string invalidItemField;
        
        private ValidationErrorType validationErrorTypeField;
        
        private string conflictingItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string invalidItem {
            get {
                return invalidItemField;
            }
            set {
                invalidItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ValidationErrorType validationErrorType {
            get {
                return validationErrorTypeField;
            }
            set {
                validationErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string conflictingItem {
            get {
                return conflictingItemField;
            }
            set {
                conflictingItemField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder(this.conflictingItem, "conflictingItem");
            osb.Add(this.invalidItem, "invalidItem");
            osb.Add(this.validationErrorType, "validationErrorType");
            return osb.ToString();
        }
    }
}

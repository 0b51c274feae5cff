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
    public class Condition {
        
        private ConditionOperator itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("And", typeof(And), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Equals", typeof(Equals), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GreaterThan", typeof(GreaterThan), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LessThan", typeof(LessThan), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NotEquals", typeof(NotEquals), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Or", typeof(Or), Order=0)]
        public ConditionOperator Item {
            get {
                return itemField;
            }
            set {
                itemField = value;
            }
        }

        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            if (this.Item != null)
            {
                sb.Append(this.Item);
            }
            return sb.ToString();
        }
    }
}

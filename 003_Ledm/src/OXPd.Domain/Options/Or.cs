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
    public class Or : ConditionOperator {
        
        private ConditionOperator[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Equals", typeof(Equals), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GreaterThan", typeof(GreaterThan), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LessThan", typeof(LessThan), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NotEquals", typeof(NotEquals), Order=0)]
        public ConditionOperator[] Items {
            get {
                return itemsField;
            }
            set {
                itemsField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder();
            osb.AddList(this.Items, "Or", false);
            return osb.ToString();
        }
    }
}

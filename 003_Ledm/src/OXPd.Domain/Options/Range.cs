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
    public class Range : OptionRule {
        
        private decimal lowerBoundValueField;
        
        private decimal upperBoundValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal lowerBoundValue {
            get {
                return lowerBoundValueField;
            }
            set {
                lowerBoundValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal upperBoundValue {
            get {
                return upperBoundValueField;
            }
            set {
                upperBoundValueField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder();
            osb.Add("[", "Range", false);
            osb.Add(this.Condition, "Condition", false);
            osb.Add(this.lowerBoundValue, "lowerBoundValue");
            osb.Add(this.upperBoundValue, "upperBoundValue");
            osb.Add("]", "", false);
            return osb.ToString();
        }
    }
}

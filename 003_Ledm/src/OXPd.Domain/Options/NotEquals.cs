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
    public class NotEquals : ConditionOperator {
        
        private string optionNameField;
        
        private string optionValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string optionName {
            get {
                return optionNameField;
            }
            set {
                optionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string optionValue {
            get {
                return optionValueField;
            }
            set {
                optionValueField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder();
            osb.Add("[", "NotEquals", false);
            osb.Add(this.optionName, "optionName", false);
            osb.Add(this.optionValue, "optionValue");
            osb.Add("]", "", false);
            return osb.ToString();
        }
    }
}

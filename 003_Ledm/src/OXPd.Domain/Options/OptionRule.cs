namespace OXPd.Domain.Options {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Disable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegularExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Range))]
    public class OptionRule {
        
        private Condition conditionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Condition Condition {
            get {
                return conditionField;
            }
            set {
                conditionField = value;
            }
        }

        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            if (this.Condition != null)
            {
                sb.Append(this.Condition);
            }
            return sb.ToString();
        }
    }
}

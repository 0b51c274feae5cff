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
    public class OptionDefinition {
        
        private string optionNameField;
        
        private bool isAvailableField;
        
        private OptionRule[] itemsField;
        
        public OptionDefinition() {
            this.isAvailableField = true;
        }
        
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
        public bool isAvailable {
            get {
                return isAvailableField;
            }
            set {
                isAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Disable", typeof(Disable), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ForceSet", typeof(ForceSet), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("InvalidValues", typeof(InvalidValues), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Range", typeof(Range), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("RegularExpression", typeof(RegularExpression), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("StringLength", typeof(StringLength), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ValidValues", typeof(ValidValues), Order=2)]
        public OptionRule[] Items {
            get {
                return itemsField;
            }
            set {
                itemsField = value;
            }
        }

        public override string ToString() {
            OXPd.Common.OXPdStringBuilder osb = new OXPd.Common.OXPdStringBuilder(this.optionName, "optionName");
            osb.Add(this.isAvailable, "isAvailable");
            osb.AddList(this.Items, "Items");
            return osb.ToString();
        }
    }
}

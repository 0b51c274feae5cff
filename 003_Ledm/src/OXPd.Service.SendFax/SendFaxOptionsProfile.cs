namespace OXPd.Service.SendFax {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/sendfax/2018/03/19")]
    public class SendFaxOptionsProfile {
        
        private OXPd.Domain.Options.OptionDefinition[] optionDefinitionsField;

        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/domain/options/2017/04/04", IsNullable=false)]
        public OXPd.Domain.Options.OptionDefinition[] optionDefinitions {
            get {
                return this.optionDefinitionsField;
            }
            set {
                this.optionDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=1)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }

        public override string ToString()
        {
            Common.OXPdStringBuilder oxpdStringBuilder = new Common.OXPdStringBuilder();
            oxpdStringBuilder.AddList(this.optionDefinitions, "optionDefinitions");
            return oxpdStringBuilder.ToString();
        }
    }
}

using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", IsNullable=false)]
    public partial class VsaCode {
        
        private System.Nullable<Severity> severityField;
        
        private string ruleNumberField;
        
        private KeyValuePair[] vsaParamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string Severity {
            get {
                return CodeGenHelper.EnumToString(this.severityField);
            }
            set {
                this.severityField = CodeGenHelper.StringToEnum<Severity>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VsaParam")]
        public KeyValuePair[] VsaParam {
            get {
                return this.vsaParamField;
            }
            set {
                this.vsaParamField = value;
            }
        }
    }
}

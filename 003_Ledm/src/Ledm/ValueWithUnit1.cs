using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValueWithUnit", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public partial class ValueWithUnit1 {
        
        private UIAttributeRange valueFloatField;
        
        private UnitSupport unitSupportField;
        
        /// <remarks/>
        public UIAttributeRange ValueFloat {
            get {
                return this.valueFloatField;
            }
            set {
                this.valueFloatField = value;
            }
        }
        
        /// <remarks/>
        public UnitSupport UnitSupport {
            get {
                return this.unitSupportField;
            }
            set {
                this.unitSupportField = value;
            }
        }
    }
}

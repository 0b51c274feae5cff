using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19", IsNullable=false)]
    public partial class ValidityDatesSupport {
        
        private UIAttributeString dateNotBeforeField;
        
        private UIAttributeString dateNotAfterField;
        
        /// <remarks/>
        public UIAttributeString DateNotBefore {
            get {
                return this.dateNotBeforeField;
            }
            set {
                this.dateNotBeforeField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString DateNotAfter {
            get {
                return this.dateNotAfterField;
            }
            set {
                this.dateNotAfterField = value;
            }
        }
    }
}

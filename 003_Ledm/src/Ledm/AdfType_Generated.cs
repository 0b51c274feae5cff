namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class AdfType {
        
        private InputSourceCapsType adfSimplexInputCapsField;
        
        private InputSourceCapsType adfDuplexInputCapsField;
        
        public InputSourceCapsType AdfSimplexInputCaps {
            get {
                return this.adfSimplexInputCapsField;
            }
            set {
                this.adfSimplexInputCapsField = value;
            }
        }
        
        public InputSourceCapsType AdfDuplexInputCaps {
            get {
                return this.adfDuplexInputCapsField;
            }
            set {
                this.adfDuplexInputCapsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class PlatenType {
        
        private InputSourceCapsType platenInputCapsField;
        
        public InputSourceCapsType PlatenInputCaps {
            get {
                return this.platenInputCapsField;
            }
            set {
                this.platenInputCapsField = value;
            }
        }
    }
}

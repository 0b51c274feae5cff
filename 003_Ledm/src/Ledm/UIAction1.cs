namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UIAction", Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservicecap/2011/11/28")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIAction1 {
        
        private UIActionTypeSupport typeSupportField;
        
        private UIAttributeString valueField;
        
        private DropLocations1 dropLocationsField;
        
        public UIActionTypeSupport TypeSupport {
            get {
                return this.typeSupportField;
            }
            set {
                this.typeSupportField = value;
            }
        }
        
        public UIAttributeString Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public DropLocations1 DropLocations {
            get {
                return this.dropLocationsField;
            }
            set {
                this.dropLocationsField = value;
            }
        }
    }
}

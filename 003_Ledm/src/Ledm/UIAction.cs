namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIAction {
        
        private System.Nullable<Ledm.UIActionType> typeField;
        
        private string valueField;
        
        private DropLocations dropLocationsField;
        
        public string Type {
            get {
                return CodeGenHelper.EnumToString(this.typeField);
            }
            set {
                this.typeField = CodeGenHelper.StringToEnum<UIActionType>(value);
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public DropLocations DropLocations {
            get {
                return this.dropLocationsField;
            }
            set {
                this.dropLocationsField = value;
            }
        }
    }
}

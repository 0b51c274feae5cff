namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIConfiguration {
        
        private System.Nullable<Ledm.DisplayType1> displayTypeField;
        
        private System.Nullable<Ledm.InputType> inputTypeField;
        
        private DisplayCapabilities displayCapabilitiesField;
        
        private IconDimensionsInPixels iconDimensionsInPixelsField;
        
        private string maxAppsConfiguredField;
        
        public string DisplayType {
            get {
                return CodeGenHelper.EnumToString(this.displayTypeField);
            }
            set {
                this.displayTypeField = CodeGenHelper.StringToEnum<DisplayType1>(value);
            }
        }
        
        public string InputType {
            get {
                return CodeGenHelper.EnumToString(this.inputTypeField);
            }
            set {
                this.inputTypeField = CodeGenHelper.StringToEnum<InputType>(value);
            }
        }
        
        public DisplayCapabilities DisplayCapabilities {
            get {
                return this.displayCapabilitiesField;
            }
            set {
                this.displayCapabilitiesField = value;
            }
        }
        
        public IconDimensionsInPixels IconDimensionsInPixels {
            get {
                return this.iconDimensionsInPixelsField;
            }
            set {
                this.iconDimensionsInPixelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string MaxAppsConfigured {
            get {
                return this.maxAppsConfiguredField;
            }
            set {
                this.maxAppsConfiguredField = value;
            }
        }
    }
}

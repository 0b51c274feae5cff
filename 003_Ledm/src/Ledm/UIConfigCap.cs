namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27", IsNullable=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UIConfigCap {
        
        private Version versionField;
        
        private Button1 buttonField;
        
        private Buttons1 buttonsField;
        
        private HomeScreenMessage1 homeScreenMessageField;
        
        private WebApplication2 webApplicationField;
        
        private UIAttributeString uIContextIdField;
        
        private AccessPoint1[] accessPointsField;
        
        private AccessPointsConfig1 accessPointsConfigField;
        
        private UIAttributes1 uIAttributesField;
        
        private KeyboardLayoutConfig1 keyboardLayoutConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public Button1 Button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
        
        public Buttons1 Buttons {
            get {
                return this.buttonsField;
            }
            set {
                this.buttonsField = value;
            }
        }
        
        public HomeScreenMessage1 HomeScreenMessage {
            get {
                return this.homeScreenMessageField;
            }
            set {
                this.homeScreenMessageField = value;
            }
        }
        
        public WebApplication2 WebApplication {
            get {
                return this.webApplicationField;
            }
            set {
                this.webApplicationField = value;
            }
        }
        
        public UIAttributeString UIContextId {
            get {
                return this.uIContextIdField;
            }
            set {
                this.uIContextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public AccessPoint1[] AccessPoints {
            get {
                return this.accessPointsField;
            }
            set {
                this.accessPointsField = value;
            }
        }
        
        public AccessPointsConfig1 AccessPointsConfig {
            get {
                return this.accessPointsConfigField;
            }
            set {
                this.accessPointsConfigField = value;
            }
        }
        
        public UIAttributes1 UIAttributes {
            get {
                return this.uIAttributesField;
            }
            set {
                this.uIAttributesField = value;
            }
        }
        
        public KeyboardLayoutConfig1 KeyboardLayoutConfig {
            get {
                return this.keyboardLayoutConfigField;
            }
            set {
                this.keyboardLayoutConfigField = value;
            }
        }
    }
}

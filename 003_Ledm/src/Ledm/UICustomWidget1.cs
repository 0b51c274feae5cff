namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UICustomWidget", Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservicecap/2011/11/28")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UICustomWidget1 {
        
        private UICustomWidgetTypeSupport typeSupportField;
        
        private UIAttributeString idField;
        
        private UIWidgetValues1 valuesField;
        
        private UIGeometry1 geometryField;
        
        private UIWidgetStateSupport statusSupportField;
        
        private CheckTypeSupport checkTypeSupportField;
        
        private UIActions1 actionsField;
        
        private UIWidgets widgetsField;
        
        public UICustomWidgetTypeSupport TypeSupport {
            get {
                return this.typeSupportField;
            }
            set {
                this.typeSupportField = value;
            }
        }
        
        public UIAttributeString Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public UIWidgetValues1 Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        public UIGeometry1 Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
        
        public UIWidgetStateSupport StatusSupport {
            get {
                return this.statusSupportField;
            }
            set {
                this.statusSupportField = value;
            }
        }
        
        public CheckTypeSupport CheckTypeSupport {
            get {
                return this.checkTypeSupportField;
            }
            set {
                this.checkTypeSupportField = value;
            }
        }
        
        public UIActions1 Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        public UIWidgets Widgets {
            get {
                return this.widgetsField;
            }
            set {
                this.widgetsField = value;
            }
        }
    }
}

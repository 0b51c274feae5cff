namespace Ledm {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UICustomWidget {
        
        private System.Nullable<Ledm.UICustomWidgetType> typeField;
        
        private bool typeFieldSpecified;
        
        private string idField;
        
        private UIWidgetValue[] valuesField;
        
        private UIGeometry geometryField;
        
        private System.Nullable<Ledm.UIWidgetState> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<Ledm.CheckType> checkTypeField;
        
        private bool checkTypeFieldSpecified;
        
        private UIAction[] actionsField;
        
        private UIWidget[] widgetsField;
        
        public string Type {
            get {
                return CodeGenHelper.EnumToString(this.typeField);
            }
            set {
                this.typeField = CodeGenHelper.StringToEnum<UICustomWidgetType>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public UIWidgetValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        public UIGeometry Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }
        
        public string Status {
            get {
                return CodeGenHelper.EnumToString(this.statusField);
            }
            set {
                this.statusField = CodeGenHelper.StringToEnum<UIWidgetState>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public string CheckType {
            get {
                return CodeGenHelper.EnumToString(this.checkTypeField);
            }
            set {
                this.checkTypeField = CodeGenHelper.StringToEnum<CheckType>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckTypeSpecified {
            get {
                return this.checkTypeFieldSpecified;
            }
            set {
                this.checkTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Action", IsNullable=false)]
        public UIAction[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget", IsNullable=false)]
        public UIWidget[] Widgets {
            get {
                return this.widgetsField;
            }
            set {
                this.widgetsField = value;
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/testservicecap/2011/11/28")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UICustomWidgets {
        
        private UICustomWidget1 customWidgetField;
        
        public UICustomWidget1 CustomWidget {
            get {
                return this.customWidgetField;
            }
            set {
                this.customWidgetField = value;
            }
        }
    }
}

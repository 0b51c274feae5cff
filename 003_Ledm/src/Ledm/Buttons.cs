namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15", IsNullable=false)]
    public partial class Buttons {
        
        private Button[] buttonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Button")]
        public Button[] Button {
            get {
                return this.buttonField;
            }
            set {
                this.buttonField = value;
            }
        }
    }
}

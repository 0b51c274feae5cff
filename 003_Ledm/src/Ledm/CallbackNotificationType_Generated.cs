namespace Ledm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CallbackNotification", Namespace="http://schemas.hp.com/imaging/escl/2011/05/03", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.hp.com/imaging/escl/2011/05/03")]
    public class CallbackNotificationType {
        
        private string resourceURIField;
        
        private string serverContextIDField;
        
        public string ResourceURI {
            get {
                return this.resourceURIField;
            }
            set {
                this.resourceURIField = value;
            }
        }
        
        public string ServerContextID {
            get {
                return this.serverContextIDField;
            }
            set {
                this.serverContextIDField = value;
            }
        }
    }
}

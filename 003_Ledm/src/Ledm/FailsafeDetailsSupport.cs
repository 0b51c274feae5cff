namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FailsafeDetailsSupport {
        
        private FailsafeStateSupport stateSupportField;
        
        private UIAttributeRange attemptsField;
        
        private UIAttributeString timeRemainingField;
        
        /// <remarks/>
        public FailsafeStateSupport StateSupport {
            get {
                return this.stateSupportField;
            }
            set {
                this.stateSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange Attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString TimeRemaining {
            get {
                return this.timeRemainingField;
            }
            set {
                this.timeRemainingField = value;
            }
        }
    }
}

namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/security/2009/02/11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FailsafeDetails {
        
        private System.Nullable<OnOff> stateField;
        
        private int accessAttemptsField;
        
        private bool accessAttemptsFieldSpecified;
        
        private string timeRemainingField;
        
        /// <remarks/>
        public string State {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<OnOff>>(this.stateField);
            }
            set {
                this.stateField = CodeGenHelper.StringToEnum<OnOff>(value);
            }
        }
        
        /// <remarks/>
        public int AccessAttempts {
            get {
                return this.accessAttemptsField;
            }
            set {
                this.accessAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessAttemptsSpecified {
            get {
                return this.accessAttemptsFieldSpecified;
            }
            set {
                this.accessAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string TimeRemaining {
            get {
                return this.timeRemainingField;
            }
            set {
                this.timeRemainingField = value;
            }
        }
    }
}

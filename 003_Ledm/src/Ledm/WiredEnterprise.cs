namespace Ledm { 
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Oxpd.Proxy;
    using System.ServiceModel; 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public class WiredEnterprise : IEEE8021xAuthentication {
        
        private System.Nullable<ActionType> authFailureActionField;
        
        /// <remarks/>
        public string AuthFailureAction {
            get {
                return CodeGenHelper.EnumToString(authFailureActionField);
            }
            set {
                authFailureActionField = CodeGenHelper.StringToEnum<ActionType>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthFailureActionSpecified {
            get {
                return this.authFailureActionFieldSpecified;
            }
            set {
                this.authFailureActionFieldSpecified = value;
            }
        }
        
        private bool authFailureActionFieldSpecified;
    }
}

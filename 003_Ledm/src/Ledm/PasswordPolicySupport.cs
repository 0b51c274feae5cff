namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/securitycap/2008/02/01")]
    public partial class PasswordPolicySupport {
        
        private MinimumLengthOptionSupport minimumLengthOptionSupportField;
        
        private UIAttributeRange minimumLengthField;
        
        private ComplexityOptionSupport complexityOptionSupportField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        private string elementXPathField;

        /// <remarks/>
        public MinimumLengthOptionSupport MinimumLengthOptionSupport {
            get {
                return this.minimumLengthOptionSupportField;
            }
            set {
                this.minimumLengthOptionSupportField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeRange MinimumLength {
            get {
                return this.minimumLengthField;
            }
            set {
                this.minimumLengthField = value;
            }
        }
        
        /// <remarks/>
        public ComplexityOptionSupport ComplexityOptionSupport {
            get {
                return this.complexityOptionSupportField;
            }
            set {
                this.complexityOptionSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified {
            get {
                return this.accessFieldSpecified;
            }
            set {
                this.accessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string elementXPath {
            get {
                return this.elementXPathField;
            }
            set {
                this.elementXPathField = value;
            }
        }
    }
}

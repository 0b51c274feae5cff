namespace Ledm {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("VsaCodesSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class VsaCodesSupport {
        
        private UIAttributeString vsaVersionField;
        
        private VsaCodeSupport vsaCodeSupportField;

        /// <remarks/>
        public UIAttributeString VsaVersion {
            get {
                return this.vsaVersionField;
            }
            set {
                this.vsaVersionField = value;
            }
        }

        /// <remarks/>
        public VsaCodeSupport VsaCodeSupport {
            get {
                return this.vsaCodeSupportField;
            }
            set {
                this.vsaCodeSupportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("VsaCodeSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class VsaCodeSupport {
        
        private SeveritySupport severitySupportField;
        
        private UIAttributeRange ruleNumberField;
        
        private VsaParamSupport vsaParamSupportField;

        /// <remarks/>
        public SeveritySupport SeveritySupport {
            get {
                return this.severitySupportField;
            }
            set {
                this.severitySupportField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange RuleNumber {
            get {
                return this.ruleNumberField;
            }
            set {
                this.ruleNumberField = value;
            }
        }

        /// <remarks/>
        public VsaParamSupport VsaParamSupport {
            get {
                return this.vsaParamSupportField;
            }
            set {
                this.vsaParamSupportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("VsaParamSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class VsaParamSupport {
        
        private UIAttributeString keyField;
        
        private UIAttributeString valueStringField;

        /// <remarks/>
        public UIAttributeString Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public UIAttributeString ValueString {
            get {
                return this.valueStringField;
            }
            set {
                this.valueStringField = value;
            }
        }
    }
}

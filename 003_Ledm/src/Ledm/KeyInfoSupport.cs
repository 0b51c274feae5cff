namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("KeyInfoSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=true)]
    public partial class KeyInfoSupport {
        
        private WepKeysSupport wepKeysSupportField;
        
        private WpaPassPhraseInfoSupport wpaPassPhraseInfoSupportField;
        
        /// <remarks/>
        public WepKeysSupport WepKeysSupport {
            get {
                return this.wepKeysSupportField;
            }
            set {
                this.wepKeysSupportField = value;
            }
        }
        
        /// <remarks/>
        public WpaPassPhraseInfoSupport WpaPassPhraseInfoSupport {
            get {
                return this.wpaPassPhraseInfoSupportField;
            }
            set {
                this.wpaPassPhraseInfoSupportField = value;
            }
        }
    }
}

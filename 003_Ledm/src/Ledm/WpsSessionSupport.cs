using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WpsSessionSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WpsSessionSupport {
        
        private UIAttributeRange wpsPinField;
        
        private WpsReasonSupport wpsReasonSupportField;
        
        private WpsStatusSupport wpsStatusSupportField;
        
        public UIAttributeRange WpsPin
        {
            get
            {
                return this.wpsPinField;
            }
            set
            {
                this.wpsPinField = value;
            }
        }
        
        public WpsReasonSupport WpsReasonSupport
        {
            get
            {
                return this.wpsReasonSupportField;
            }
            set
            {
                this.wpsReasonSupportField = value;
            }
        }
        
        public WpsStatusSupport WpsStatusSupport
        {
            get
            {
                return this.wpsStatusSupportField;
            }
            set
            {
                this.wpsStatusSupportField = value;
            }
        }
    }

    #pragma warning restore 1591
}

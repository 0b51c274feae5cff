using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("XriSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XriSupported {
        
        private XriSupportedXri[] xriField;
        
        [System.Xml.Serialization.XmlElementAttribute("Xri")]
        public XriSupportedXri[] Xri
        {
            get
            {
                return this.xriField;
            }
            set
            {
                this.xriField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XriSupportedXri {
        
        private string xriUriField;
        
        private string xriAuthenticationField;
        
        private string xriSecurityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string XriUri
        {
            get
            {
                return this.xriUriField;
            }
            set
            {
                this.xriUriField = value;
            }
        }
        
        public string XriAuthentication
        {
            get
            {
                return this.xriAuthenticationField;
            }
            set
            {
                this.xriAuthenticationField = value;
            }
        }
        
        public string XriSecurity
        {
            get
            {
                return this.xriSecurityField;
            }
            set
            {
                this.xriSecurityField = value;
            }
        }
    }

    #pragma warning restore 1591
}

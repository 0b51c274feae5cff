#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrinterXriSupported {
        
        private PrinterXriSupportedPrinterXri[] printerXriField;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterXri")]
        public PrinterXriSupportedPrinterXri[] PrinterXri {
            get {
                return this.printerXriField;
            }
            set {
                this.printerXriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public class PrinterXriSupportedPrinterXri {
        
        private string xriUriField;
        
        private string xriAuthenticationField;
        
        private string xriSecurityField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string XriUri {
            get {
                return this.xriUriField;
            }
            set {
                this.xriUriField = value;
            }
        }
        
        public string XriAuthentication {
            get {
                return this.xriAuthenticationField;
            }
            set {
                this.xriAuthenticationField = value;
            }
        }
        
        public string XriSecurity {
            get {
                return this.xriSecurityField;
            }
            set {
                this.xriSecurityField = value;
            }
        }
    }
}
#pragma warning restore 1591

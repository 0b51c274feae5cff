#pragma warning disable 1591

namespace Ledm {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class PrintQualitySupported {
        
        private string[] printQualityField;
        
        [System.Xml.Serialization.XmlElementAttribute("PrintQuality")]
        public string[] PrintQuality {
            get {
                return this.printQualityField;
            }
            set {
                this.printQualityField = value;
            }
        }
    }
}
#pragma warning restore 1591

namespace Ledm {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    public partial class CompressionSupported {
        
        private string[] compressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Compression")]
        public string[] Compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
            }
        }
    }
}

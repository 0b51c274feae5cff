namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19", IsNullable=false)]
    public class PrivateKeyExportableSupport {
        private bool[] privateKeyExportableField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrivateKeyExportable", Namespace="http://www.hp.com/schemas/imaging/con/certificates/2011/01/19")]
        public bool[] PrivateKeyExportable {
            get {
                return this.privateKeyExportableField;
            }
            set {
                this.privateKeyExportableField = value;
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
    }
}

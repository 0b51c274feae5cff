namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/certificatesCapabilities/2011/01/19", IsNullable=false)]
    public class PrivateKeyCertSupport {
        private UIAttributeString passwordField;
        
        private UIAttributeString dataField;
        
        private PrivateKeyExportableSupport privateKeyExportableSupportField;
        
        /// <remarks/>
        public UIAttributeString Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public PrivateKeyExportableSupport PrivateKeyExportableSupport {
            get {
                return this.privateKeyExportableSupportField;
            }
            set {
                this.privateKeyExportableSupportField = value;
            }
        }
    }
}

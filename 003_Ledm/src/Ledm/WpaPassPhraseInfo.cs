namespace Ledm { 
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Oxpd.Proxy;
    using System.ServiceModel; 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WpaPassPhraseInfo", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    public class WpaPassPhraseInfo {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string RsnEncryption {
            get {
                return CodeGenHelper.EnumToString(rsnEncryptionField);
            }
            set {
                rsnEncryptionField = CodeGenHelper.StringToEnum<RsnEncryption>(value);
            }
        }
        
        private System.Nullable<RsnEncryption> rsnEncryptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RsnEncryptionSpecified {
            get {
                return this.rsnEncryptionFieldSpecified;
            }
            set {
                this.rsnEncryptionFieldSpecified = value;
            }
        }
        
        private bool rsnEncryptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string RsnAuthorization {
            get {
                return CodeGenHelper.EnumToString(rsnAuthorizationField);
            }
            set {
                rsnAuthorizationField = CodeGenHelper.StringToEnum<RsnAuthorization>(value);
            }
        }
        
        private System.Nullable<RsnAuthorization> rsnAuthorizationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RsnAuthorizationSpecified {
            get {
                return this.rsnAuthorizationFieldSpecified;
            }
            set {
                this.rsnAuthorizationFieldSpecified = value;
            }
        }
        
        private bool rsnAuthorizationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType="hexBinary")]
        public byte[] PassPhrase {
            get {
                return this.passPhraseField;
            }
            set {
                this.passPhraseField = value;
            }
        }
        
        private byte[] passPhraseField;
    }
}

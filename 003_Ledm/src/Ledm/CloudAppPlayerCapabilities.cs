namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    [System.Xml.Serialization.XmlRootAttribute("CloudAppPlayerCapabilities", Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18", IsNullable=false)]
    public partial class CloudAppPlayerCapabilities {
        
        private Version versionField;
        
        private PlayerInterfaceVersions playerInterfaceVersionsField;
        
        private UIConfiguration uIConfigurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public PlayerInterfaceVersions PlayerInterfaceVersions {
            get {
                return this.playerInterfaceVersionsField;
            }
            set {
                this.playerInterfaceVersionsField = value;
            }
        }
        
        /// <remarks/>
        public UIConfiguration UIConfiguration {
            get {
                return this.uIConfigurationField;
            }
            set {
                this.uIConfigurationField = value;
            }
        }
    }
}

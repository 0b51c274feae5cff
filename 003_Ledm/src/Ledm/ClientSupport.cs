namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("ClientSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public partial class ClientSupport {
        
        private UIAttributeString nameField;
        
        private UIAttributeString iPv4AddressField;
        
        private UIAttributeString macAddressField;
        
        /// <remarks/>
        public UIAttributeString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        /// <remarks/>
        public UIAttributeString MacAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
    }
}

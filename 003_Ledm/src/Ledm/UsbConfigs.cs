using System.Xml.Serialization;
namespace Ledm {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public partial class UsbConfigs {
        
        private UsbConfig[] usbConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsbConfig", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
        public UsbConfig[] UsbConfig {
            get {
                return this.usbConfigField;
            }
            set {
                this.usbConfigField = value;
            }
        }
    }
}

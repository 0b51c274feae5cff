using System.Xml.Serialization;
namespace Ledm {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=true)]
    public partial class VsaCodes {
        
        private string vsaVersionField;
        
        private VsaCode[] vsaCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string VsaVersion {
            get {
                return this.vsaVersionField;
            }
            set {
                this.vsaVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VsaCode", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public VsaCode[] VsaCode {
            get {
                return this.vsaCodeField;
            }
            set {
                this.vsaCodeField = value;
            }
        }
    }
}

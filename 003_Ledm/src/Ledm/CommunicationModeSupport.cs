namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("CommunicationModeSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public partial class CommunicationModeSupport {
        
        private CommunicationMode?[] communicationModeField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommunicationMode", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] CommunicationMode {
            get {
                return CodeGenHelper.EnumToStringArr<CommunicationMode?>(this.communicationModeField);
            }
            set {
                this.communicationModeField = CodeGenHelper.StringToEnumArr<CommunicationMode>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<access?>(this.accessField);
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

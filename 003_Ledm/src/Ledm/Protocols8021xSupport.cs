namespace Ledm
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Protocols802.1xSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("Protocols802.1xSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class Protocols8021xSupport
    {
        private Ledm.LEAPSupport lEAPSupportField;
        
        private Ledm.PEAPSupport pEAPSupportField;
        
        private Ledm.EAP_TLSSupport eAP_TLSSupportField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        public Ledm.LEAPSupport LEAPSupport {
            get {
                return this.lEAPSupportField;
            }
            set {
                this.lEAPSupportField = value;
            }
        }
        
        /// <remarks/>
        public Ledm.PEAPSupport PEAPSupport {
            get {
                return this.pEAPSupportField;
            }
            set {
                this.pEAPSupportField = value;
            }
        }
        
        /// <remarks/>
        public Ledm.EAP_TLSSupport EAP_TLSSupport {
            get {
                return this.eAP_TLSSupportField;
            }
            set {
                this.eAP_TLSSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.access>>(this.accessField);
            }
            set {
                this.accessField = Ledm.CodeGenHelper.StringToEnum<Ledm.access>(value);
            }
        }
        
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

namespace Ledm
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Protocols802.1x", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    public class Protocols8021x
    {
        private System.Nullable<Ledm.EnableDisable> lEAPField;
        
        private bool lEAPFieldSpecified;
        
        private System.Nullable<Ledm.EnableDisable> pEAPField;
        
        private bool pEAPFieldSpecified;
        
        private System.Nullable<Ledm.EnableDisable> eAP_TLSField;
        
        private bool eAP_TLSFieldSpecified;
        
        /// <remarks/>
        public string LEAP {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.EnableDisable>>(this.lEAPField);
            }
            set {
                this.lEAPField = Ledm.CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LEAPSpecified {
            get {
                return this.lEAPFieldSpecified;
            }
            set {
                this.lEAPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PEAP {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.EnableDisable>>(this.pEAPField);
            }
            set {
                this.pEAPField = Ledm.CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEAPSpecified {
            get {
                return this.pEAPFieldSpecified;
            }
            set {
                this.pEAPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string EAP_TLS {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.EnableDisable>>(this.eAP_TLSField);
            }
            set {
                this.eAP_TLSField = Ledm.CodeGenHelper.StringToEnum<Ledm.EnableDisable>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EAP_TLSSpecified {
            get {
                return this.eAP_TLSFieldSpecified;
            }
            set {
                this.eAP_TLSFieldSpecified = value;
            }
        }
    }
}

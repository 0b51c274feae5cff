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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WINSConfigMethodSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    public class WINSConfigMethodSupport {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WINSConfigMethod", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
        public string[] WINSConfigMethod {
            get {
                return CodeGenHelper.EnumToStringArr(wINSConfigMethodField);
            }
            set {
                wINSConfigMethodField = CodeGenHelper.StringToEnumArr<ConfigMethod>(value); 
            }
        }
        
        private System.Nullable<ConfigMethod>[] wINSConfigMethodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(accessField);
            }
            set {
                accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        private System.Nullable<access> accessField;
        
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
        
        private bool accessFieldSpecified;
    }
}

using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21")]
    [System.Xml.Serialization.XmlRootAttribute("WpsReasonSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmtcap/2009/07/21", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WpsReasonSupport {
        
        private System.Nullable<WpsReason>[] wpsReasonField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("WpsReason", Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string[] WpsReason
        {
            get
            {
                return CodeGenHelper.EnumToStringArr(this.wpsReasonField);
            }
            set
            {
                this.wpsReasonField = CodeGenHelper.StringToEnumArr<WpsReason>(value);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access
        {
            get
            {
                return CodeGenHelper.EnumToString(this.accessField);
            }
            set
            {
                this.accessField = CodeGenHelper.StringToEnum<access>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessSpecified
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
                this.accessFieldSpecified = value;
            }
        }
    }

    #pragma warning restore 1591
}

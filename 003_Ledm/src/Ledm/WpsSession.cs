using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WpsSession", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WpsSession {
        
        private string wpsPinField;
        
        private System.Nullable<WpsStatus> wpsStatusField;
        
        private bool wpsStatusFieldSpecified;
        
        private System.Nullable<WpsReason> wpsReasonField;
        
        private bool wpsReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26", DataType="nonNegativeInteger")]
        public string WpsPin
        {
            get
            {
                return this.wpsPinField;
            }
            set
            {
                this.wpsPinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WpsStatus
        {
            get
            {
                return CodeGenHelper.EnumToString(this.wpsStatusField);
            }
            set
            {
                this.wpsStatusField = CodeGenHelper.StringToEnum<WpsStatus>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WpsStatusSpecified
        {
            get
            {
                return this.wpsStatusFieldSpecified;
            }
            set
            {
                this.wpsStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.hp.com/schemas/imaging/con/wifi/2009/06/26")]
        public string WpsReason
        {
            get
            {
                return CodeGenHelper.EnumToString(this.wpsReasonField);
            }
            set
            {
                this.wpsReasonField = CodeGenHelper.StringToEnum<WpsReason>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WpsReasonSpecified
        {
            get
            {
                return this.wpsReasonFieldSpecified;
            }
            set
            {
                this.wpsReasonFieldSpecified = value;
            }
        }
    }

    #pragma warning restore 1591
}

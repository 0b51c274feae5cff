using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30")]
    [System.Xml.Serialization.XmlRootAttribute("WpsPin", Namespace="http://www.hp.com/schemas/imaging/con/ledm/iomgmt/2008/11/30", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WpsPin {
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        private System.Nullable<Ledm.EnableDisable> valueField;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return CodeGenHelper.EnumToString(this.valueField);
            }
            set
            {
                this.valueField = CodeGenHelper.StringToEnum<EnableDisable>(value);
            }
        }
    }

    #pragma warning restore 1591
}

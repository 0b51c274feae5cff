using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2009/03/17")]
    [System.Xml.Serialization.XmlRootAttribute("WSDiscoverySupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2009/03/17", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSDiscoverySupport {
        
        private System.Nullable<Ledm.EnableDisable>[] wSDiscoveryField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("WSDiscovery", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] WSDiscovery
        {
            get
            {
                return CodeGenHelper.EnumToStringArr(this.wSDiscoveryField);
            }
            set
            {
                this.wSDiscoveryField = CodeGenHelper.StringToEnumArr<EnableDisable>(value);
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

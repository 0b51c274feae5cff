namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventCodeSupport {
        
        private System.Nullable<OwnedAccessoryEventCode>[] eventCodeField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EventCode")]
        public string[] EventCode {
            get {
                return CodeGenHelper.EnumToStringArr<System.Nullable<OwnedAccessoryEventCode>>(this.eventCodeField);
            }
            set {
                this.eventCodeField = CodeGenHelper.StringToEnumArr<OwnedAccessoryEventCode>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<System.Nullable<access>>(this.accessField);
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

namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class RecordingIntervalSupport
    {
        private System.Nullable<Ledm.IntervalType>[] recordingIntervalField;
        
        private System.Nullable<Ledm.access> accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RecordingInterval")]
        public string[] RecordingInterval {
            get {
                return Ledm.CodeGenHelper.EnumToStringArr<System.Nullable<Ledm.IntervalType>>(this.recordingIntervalField);
            }
            set {
                this.recordingIntervalField = Ledm.CodeGenHelper.StringToEnumArr<Ledm.IntervalType>(value);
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

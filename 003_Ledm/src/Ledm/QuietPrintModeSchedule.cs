namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05")]
    public class QuietPrintModeSchedule
    {
        private System.Nullable<Ledm.EnableDisableRemove> stateField;
        
        private TimeSetting[] timeSettingsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        /// <remarks/>
        public string State {
            get {
                return Ledm.CodeGenHelper.EnumToString<System.Nullable<Ledm.EnableDisableRemove>>(this.stateField);
            }
            set {
                this.stateField = Ledm.CodeGenHelper.StringToEnum<Ledm.EnableDisableRemove>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public TimeSetting[] TimeSettings
        {
            get
            {
                return this.timeSettingsField;
            }
            set
            {
                this.timeSettingsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
    }
}

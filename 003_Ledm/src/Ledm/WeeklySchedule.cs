namespace Ledm {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("WeeklySchedule", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    public class WeeklySchedule {
        
        private DailySchedule[] dailyScheduleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DailySchedule")]
        public DailySchedule[] DailySchedule {
            get {
                return this.dailyScheduleField;
            }
            set {
                this.dailyScheduleField = value;
            }
        }
    }
}

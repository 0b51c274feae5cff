namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/job/2006/01/13")]
    [System.Xml.Serialization.XmlRootAttribute("JobTotals", Namespace="http://www.hp.com/schemas/imaging/con/job/2006/01/13", IsNullable=false)]
    public partial class JobTotals {
        
        private Counter[] counterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Counter", Namespace="http://www.hp.com/schemas/imaging/con/counter/2006/01/13")]
        public Counter[] Counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
            }
        }
    }
}

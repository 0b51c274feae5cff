namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=true)]
    public class JobList {
        private JobInfo[] infoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Info")]
        public JobInfo[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}

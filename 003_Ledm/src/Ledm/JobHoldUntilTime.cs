namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class JobHoldUntilTime {
        private bool mustHonorField;

        private bool mustHonorFieldSpecified;

        private System.DateTime valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool MustHonor {
            get {
                return this.mustHonorField;
            }
            set {
                this.mustHonorField = value;
            }
        }
        #pragma warning disable 1591
        #pragma warning restore 1591
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MustHonorSpecified {
            get {
                return this.mustHonorFieldSpecified;
            }
            set {
                this.mustHonorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

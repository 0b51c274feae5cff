namespace Ledm {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JobInfo", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public class JobInfo1 {
        private UIAttributeRange ordinalField;

        private UIAttributeString idField;

        private JobStateSupport stateSupportField;

        private JobCategorySupport typeSupportField;

        private UIAttributeString agingStampField;

        /// <remarks/>
        public UIAttributeRange Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }

        /// <remarks/>
        public UIAttributeString Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public JobStateSupport StateSupport {
            get {
                return this.stateSupportField;
            }
            set {
                this.stateSupportField = value;
            }
        }

        /// <remarks/>
        public JobCategorySupport TypeSupport {
            get {
                return this.typeSupportField;
            }
            set {
                this.typeSupportField = value;
            }
        }

        /// <remarks/>
        public UIAttributeString AgingStamp {
            get {
                return this.agingStampField;
            }
            set {
                this.agingStampField = value;
            }
        }
    }
}

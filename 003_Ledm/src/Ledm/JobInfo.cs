namespace Ledm {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatistics/2012/03/03", IsNullable=true)]
    public class JobInfo {
        private uint ordinalField;

        private bool ordinalFieldSpecified;

        private string idField;

        private string stateField;

        private Nullable<JobCategory> typeField;

        private string agingStampField;

        /// <remarks/>
        public uint Ordinal {
            get {
                return this.ordinalField;
            }
            set {
                this.ordinalField = value;
            }
        }
        #pragma warning disable 1591
        #pragma warning restore 1591
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalSpecified {
            get {
                return this.ordinalFieldSpecified;
            }
            set {
                this.ordinalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <remarks/>
        public string Type {
            get {
                return CodeGenHelper.EnumToString<Nullable<JobCategory>>(this.typeField);
            }
            set {
                this.typeField = CodeGenHelper.StringToEnum<JobCategory>(value);
            }
        }

        /// <remarks/>
        public string AgingStamp {
            get {
                return this.agingStampField;
            }
            set {
                this.agingStampField = value;
            }
        }
    }
}

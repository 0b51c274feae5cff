namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public partial class ColorSupport {
        
        private string[] colorField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Color")]
        public string[] Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString<access?>(this.accessField);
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

namespace Ledm {
    using System.Xml.Serialization;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ColorDensity", Namespace="http://www.hp.com/schemas/imaging/con/ledm/jobstatisticscap/2012/03/03")]
    public partial class ColorDensity1 {
        
        private CYMK1 highlightsField;
        
        private CYMK1 midtonesField;
        
        private CYMK1 shadowsField;
        
        /// <remarks/>
        public CYMK1 Highlights {
            get {
                return this.highlightsField;
            }
            set {
                this.highlightsField = value;
            }
        }
        
        /// <remarks/>
        public CYMK1 Midtones {
            get {
                return this.midtonesField;
            }
            set {
                this.midtonesField = value;
            }
        }
        
        /// <remarks/>
        public CYMK1 Shadows {
            get {
                return this.shadowsField;
            }
            set {
                this.shadowsField = value;
            }
        }
    }
}

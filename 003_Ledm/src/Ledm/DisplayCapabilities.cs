namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/rest/cloudappplayer/2010/01/18")]
    public partial class DisplayCapabilities {
        
        private System.Nullable<ColorCapabilities> colorCapabilitiesField;
        
        /// <remarks/>
        public string ColorCapabilities {
            get {
                return CodeGenHelper.EnumToString(this.colorCapabilitiesField);
            }
            set {
                this.colorCapabilitiesField = CodeGenHelper.StringToEnum<ColorCapabilities>(value);
            }
        }
    }
}

namespace Ledm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05")]
    [System.Xml.Serialization.XmlRootAttribute("KeyPressVolumeSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/productconfigcap/2007/11/05", IsNullable=false)]
    public partial class KeyPressVolumeSupport {
        
        private System.Nullable<AudioVolume>[] keyPressVolumeField;
        
        private System.Nullable<access> accessField;
        
        private bool accessFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KeyPressVolume", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] KeyPressVolume {
            get {
                return CodeGenHelper.EnumToStringArr(this.keyPressVolumeField);
            }
            set {
                this.keyPressVolumeField = CodeGenHelper.StringToEnumArr<AudioVolume>(value);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string access {
            get {
                return CodeGenHelper.EnumToString(this.accessField);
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

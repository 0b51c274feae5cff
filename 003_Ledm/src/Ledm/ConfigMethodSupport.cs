namespace Ledm {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15")]
    [System.Xml.Serialization.XmlRootAttribute("ConfigMethodSupport", Namespace="http://www.hp.com/schemas/imaging/con/ledm/ioconfigcap/2007/11/15", IsNullable=false)]
    public partial class ConfigMethodSupport {
        
        private ConfigMethod?[] configMethodField;
        
        private access? accessField;
        
        private bool accessFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConfigMethod", Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
        public string[] ConfigMethod {
            get {
                return CodeGenHelper.EnumToStringArr<ConfigMethod?>(this.configMethodField);
            }
            set {
                this.configMethodField = CodeGenHelper.StringToEnumArr<ConfigMethod>(value);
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

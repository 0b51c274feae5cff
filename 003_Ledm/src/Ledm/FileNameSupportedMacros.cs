namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/dictionaries/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileNameSupportedMacros {
        
        private string[] fileNameSupportedMacroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileNameSupportedMacro")]
        public string[] FileNameSupportedMacro {
            get {
                return this.fileNameSupportedMacroField;
            }
            set {
                this.fileNameSupportedMacroField = value;
            }
        }
    }
}

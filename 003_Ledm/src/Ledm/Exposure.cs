namespace Ledm
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Exposure {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("AutoExposure", typeof(AutoExposure))]
        [System.Xml.Serialization.XmlElementAttribute("Brightness", typeof(Brightness))]
        [System.Xml.Serialization.XmlElementAttribute("Contrast", typeof(Contrast))]
        [System.Xml.Serialization.XmlElementAttribute("Sharpness", typeof(Sharpness))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}

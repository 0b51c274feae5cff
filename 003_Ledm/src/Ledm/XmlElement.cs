using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/resourcemap/2009/01/27")]
    [System.Xml.Serialization.XmlRootAttribute("XmlElement", Namespace="http://www.hp.com/schemas/imaging/con/ledm/resourcemap/2009/01/27", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XmlElement {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ElementName", typeof(string), DataType="token")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    #pragma warning restore 1591
}

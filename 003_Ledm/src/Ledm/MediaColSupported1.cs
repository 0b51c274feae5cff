namespace Ledm
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using System;
    using System.CodeDom.Compiler;
    

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("MediaColSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class MediaColSupported1 {

        // Backing fields for properties
        private MediaCol1[] mediaColField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MediaCol")]
        public MediaCol1[] MediaCol {
            get {
                return this.mediaColField;
            }
            set {
                this.mediaColField = value;
            }
        }
    }
}

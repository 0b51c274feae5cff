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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class MediaColActual {

        // Backing fields for properties
        private MediaCol[] mediaColField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MediaCol")]
        public MediaCol[] MediaCol {
            get {
                return this.mediaColField;
            }
            set {
                this.mediaColField = value;
            }
        }
    }
}

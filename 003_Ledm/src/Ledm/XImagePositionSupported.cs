using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("XImagePositionSupported", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XImagePositionSupported {
        
        private string[] xImagePositionField;
        
        [System.Xml.Serialization.XmlElementAttribute("XImagePosition")]
        public string[] XImagePosition
        {
            get
            {
                return this.xImagePositionField;
            }
            set
            {
                this.xImagePositionField = value;
            }
        }
    }

    #pragma warning restore 1591
}

using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("YImagePositionSupported", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YImagePositionSupported {
        
        private string[] yImagePositionField;
        
        [System.Xml.Serialization.XmlElementAttribute("YImagePosition")]
        public string[] YImagePosition
        {
            get
            {
                return this.yImagePositionField;
            }
            set
            {
                this.yImagePositionField = value;
            }
        }
    }

    #pragma warning restore 1591
}

using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("XSide2ImageShiftActual", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XSide2ImageShiftActual {
        
        private int[] xSide2ImageShiftField;
        
        [System.Xml.Serialization.XmlElementAttribute("XSide2ImageShift")]
        public int[] XSide2ImageShift
        {
            get
            {
                return this.xSide2ImageShiftField;
            }
            set
            {
                this.xSide2ImageShiftField = value;
            }
        }
    }

    #pragma warning restore 1591
}

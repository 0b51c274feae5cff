using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("XSide1ImageShiftActual", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XSide1ImageShiftActual {
        
        private int[] xSide1ImageShiftField;
        
        [System.Xml.Serialization.XmlElementAttribute("XSide1ImageShift")]
        public int[] XSide1ImageShift
        {
            get
            {
                return this.xSide1ImageShiftField;
            }
            set
            {
                this.xSide1ImageShiftField = value;
            }
        }
    }

    #pragma warning restore 1591
}

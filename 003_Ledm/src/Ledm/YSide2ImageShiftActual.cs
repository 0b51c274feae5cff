using System;

namespace Ledm {
    #pragma warning disable 1591   // suppress warnings for missing XML documentation


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("YSide2ImageShiftActual", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YSide2ImageShiftActual {
        
        private int[] ySide2ImageShiftField;
        
        [System.Xml.Serialization.XmlElementAttribute("YSide2ImageShift")]
        public int[] YSide2ImageShift
        {
            get
            {
                return this.ySide2ImageShiftField;
            }
            set
            {
                this.ySide2ImageShiftField = value;
            }
        }
    }

    #pragma warning restore 1591
}

namespace Ledm
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute("MediaSheetsSupported", Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class RangeOfInt
    {
        private int lowerboundField;
        
        private int upperboundField;
        
        /// <remarks/>
        public int Lowerbound
        {
            get
            {
                return this.lowerboundField;
            }
            set
            {
                this.lowerboundField = value;
            }
        }
        
        /// <remarks/>
        public int Upperbound
        {
            get
            {
                return this.upperboundField;
            }
            set
            {
                this.upperboundField = value;
            }
        }
    }
}

namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("MediaSheetsSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class RangeOfIntType
    {
        private int lowerboundField;
        
        private int upperboundField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }
    }
}

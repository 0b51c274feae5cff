namespace Ledm
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.pwg.org/schemas/2010/12/sm")]
    [System.Xml.Serialization.XmlRootAttribute("ReferenceUriSchemesSupported", Namespace="http://www.pwg.org/schemas/2010/12/sm", IsNullable=false)]
    public class ReferenceUriSchemesSupported1
    {
        private string[] referenceUriSchemeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferenceUriScheme")]
        public string[] ReferenceUriScheme
        {
            get
            {
                return this.referenceUriSchemeField;
            }
            set
            {
                this.referenceUriSchemeField = value;
            }
        }
    }
}

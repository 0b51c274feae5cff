namespace Ledm
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/con/pwg/sm/1.0/", IsNullable=false)]
    public class ReferenceUriSchemesSupported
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

namespace Ledm
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/con/ledm/accessories/2012/05/14", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AsyncReadWebResource
    {
        private string serverContextIdField;
        private WebResourceWithTimeout webResourceField;

        public string ServerContextId
        {
            get
            {
                return this.serverContextIdField;
            }
            set
            {
                this.serverContextIdField = value;
            }
        }

        public WebResourceWithTimeout WebResource
        {
            get
            {
                return this.webResourceField;
            }
            set
            {
                this.webResourceField = value;
            }
        }
    }
}

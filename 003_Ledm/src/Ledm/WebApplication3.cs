namespace Ledm {
    using System;
    using NetworkCredentials = OXPd.Common.NetworkCredentials;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebApplication", Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27")]
    public class WebApplication3 {

        private UIAttributeString uRIField;

        private NetworkCredentials networkCredentialsField;

        private UIAttributeString initialPostQueryFormatStringField;

        public UIAttributeString URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }

        public NetworkCredentials NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        public UIAttributeString InitialPostQueryFormatString {
            get {
                return this.initialPostQueryFormatStringField;
            }
            set {
                this.initialPostQueryFormatStringField = value;
            }
        }
    }
}

namespace Ledm {
    using System;
    using System.Xml.Serialization;
    using NetworkCredentials = OXPd.Common.NetworkCredentials;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/web/2012/02/14")]
    [System.Xml.Serialization.XmlRootAttribute("WebApplication", Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfig/2012/03/15", IsNullable=true)]
    public class WebApplication : WebResource {
        
        private string initialPostQueryFormatStringField;

        /// <remarks/>
        public string InitialPostQueryFormatString {
            get {
                return this.initialPostQueryFormatStringField;
            }
            set {
                this.initialPostQueryFormatStringField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WebApplication", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19")]
    public class WebApplication1 {
        
        private UIAttributeString uRIField;
        
        private WindowsAuthenticationSettings1 networkCredentialsField;
        
        private UIAttributeString initialPostQueryFormatStringField;

        /// <remarks/>
        public UIAttributeString URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }

        /// <remarks/>
        public WindowsAuthenticationSettings1 NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        /// <remarks/>
        public UIAttributeString InitialPostQueryFormatString {
            get {
                return this.initialPostQueryFormatStringField;
            }
            set {
                this.initialPostQueryFormatStringField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/ledm/uiconfigcap/2012/04/27", TypeName="WebApplication")]
    public class WebApplication2 {
        
        private UIAttributeString uRIField;
        
        private NetworkCredentials networkCredentialsField;
        
        private UIAttributeString initialPostQueryFormatStringField;

        /// <remarks/>
        public UIAttributeString URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }

        /// <remarks/>
        public NetworkCredentials NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        /// <remarks/>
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

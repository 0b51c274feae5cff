namespace Ledm {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebApplication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeoutAndRetry))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/web/2012/02/14")]
    public class WebResource {
        
        private string uRIField;
        
        private WindowsAuthenticationSettings networkCredentialsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }

        /// <remarks/>
        public WindowsAuthenticationSettings NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeoutAndRetry))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/web/2012/02/14")]
    public class WebResourceWithTimeout : WebResource {
        
        private DisconnectionTimeout connectionTimeoutField;
        
        private DisconnectionTimeout responseTimeoutField;

        /// <remarks/>
        public DisconnectionTimeout ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WebResourceWithTimeout", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authenticationcap/2012/03/19")]
    public class WebResourceWithTimeout1 {
        
        private UIAttributeString uRIField;
        
        private WindowsAuthenticationSettings1 networkCredentialsField;
        
        private DisconnectionTimeout1 connectionTimeoutField;
        
        private DisconnectionTimeout1 responseTimeoutField;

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
        public DisconnectionTimeout1 ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout1 ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WebResourceWithTimeout", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/authorizationcap/2012/04/23")]
    public class WebResourceWithTimeout2 {
        
        private UIAttributeString uRIField;
        
        private WindowsAuthenticationSettings2 networkCredentialsField;
        
        private DisconnectionTimeout2 connectionTimeoutField;
        
        private DisconnectionTimeout2 responseTimeoutField;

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
        public WindowsAuthenticationSettings2 NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout2 ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout2 ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WebResourceWithTimeout", Namespace="http://www.hp.com/schemas/imaging/con/ledm/accessoriescap/2012/05/14")]
    public class WebResourceWithTimeout3 {
        
        private UIAttributeString uRIField;
        
        private WindowsAuthenticationSettings3 networkCredentialsField;
        
        private DisconnectionTimeout4 connectionTimeoutField;
        
        private DisconnectionTimeout4 responseTimeoutField;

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
        public WindowsAuthenticationSettings3 NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout4 ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout4 ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/con/web/2012/02/14")]
    public class WebResourceWithTimeoutAndRetry : WebResourceWithTimeout {
        
        private string retryCountField;
        
        private string retryIntervalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string RetryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RetryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OXPdCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WebResourceWithTimeoutAndRetry", Namespace="http://www.hp.com/schemas/imaging/con/oxpd-pro/statisticsservicecap/2012/06/19")]
    public class WebResourceWithTimeoutAndRetry1 {
        
        private UIAttributeString uRIField;
        
        private WindowsStatisticsSettings networkCredentialsField;
        
        private DisconnectionTimeout3 connectionTimeoutField;
        
        private DisconnectionTimeout3 responseTimeoutField;
        
        private UIAttributeRange retryCountField;
        
        private UIAttributeRange retryIntervalField;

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
        public WindowsStatisticsSettings NetworkCredentials {
            get {
                return this.networkCredentialsField;
            }
            set {
                this.networkCredentialsField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout3 ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
            }
        }

        /// <remarks/>
        public DisconnectionTimeout3 ResponseTimeout {
            get {
                return this.responseTimeoutField;
            }
            set {
                this.responseTimeoutField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange RetryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
            }
        }

        /// <remarks/>
        public UIAttributeRange RetryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
            }
        }
    }
}

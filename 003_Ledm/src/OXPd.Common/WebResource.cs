namespace OXPd.Common {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// WebResource data object. This structure is used to represent a web
    /// resource like http or mailto links. The binding specifies the binding
    /// type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeoutAndRetry))]
    public class WebResource {
        
        private string uriField;
        
        private Binding bindingField;
        
        private NetworkCredentials networkCredentialsField;
        
        /// <summary>
        /// Gets or sets the uri property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="anyURI")]
        public string uri {
            get {
                return uriField;
            }
            set {
                uriField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the binding property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Binding binding {
            get {
                return bindingField;
            }
            set {
                bindingField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the networkCredentials property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NetworkCredentials networkCredentials {
            get {
                return networkCredentialsField;
            }
            set {
                networkCredentialsField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation for the WebResource data object.
        /// </summary>
        public override string ToString() {
            OXPdStringBuilder sb = new OXPdStringBuilder(binding, "binding");
            sb.Add(networkCredentials, "networkCredentials");
            sb.Add(uri, "uri");
            
            return sb.ToString();
        }
    }
    
    /// <summary>
    /// NetworkCredentials data object. Username and password used to perform HTTP
    /// authentication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class NetworkCredentials {
        
        private string userNameField;
        
        private string passwordField;
        
        private string domainField;
        
        /// <summary>
        /// Gets or sets the userName property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userName {
            get {
                return userNameField;
            }
            set {
                userNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the password property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return passwordField;
            }
            set {
                passwordField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the domain property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string domain {
            get {
                return domainField;
            }
            set {
                domainField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the NetworkCredentials data object.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("[");

            builder.Append("domain=");
            builder.Append(this.domain == null ? "null" : this.domain.ToString());
            builder.Append(", password=" + (string.IsNullOrEmpty(this.passwordField) ? "null" : "********"));
            builder.Append(", userName=");
            builder.Append(this.userName == null ? "null" : this.userName.ToString());
            builder.Append("]");

            return builder.ToString();
        }
    }

    /// <summary>
    /// This data object holds a local time and GMT offset
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class Timestamp {
        
        private System.DateTime timeField;
        
        private short offsetField;
        
        /// <summary>
        /// Gets or sets the time property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime time {
            get {
                return timeField;
            }
            set {
                timeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the offset property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short offset {
            get {
                return offsetField;
            }
            set {
                offsetField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the Timestamp data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder();
            sb.AddGMT(time, "time", false);
            sb.Add(offset, "offset");
            
            return sb.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class CallerId {
        
        private string numberField;
        
        private string nameField;
        
        /// <summary>
        /// Gets or sets the number property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string number {
            get {
                return numberField;
            }
            set {
                numberField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the name property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the CallerId data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(number, "number");
            sb.Add(name, "name");
            
            return sb.ToString();
        }
    }


    /// <summary>
    /// This data object holds a header and body string. Headers and body may 
    /// contain unicodes and may also contain XHTML markup (restricted or not 
    /// restricted) as defined by the OXPd ContextHint parameter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class DialogMessage {
        
        private string headerField;
        
        private string bodyField;
        
        public DialogMessage(string header, string body)
        {
            this.header = header;
            this.body = body;
        }

        public DialogMessage()
        {
        }

        /// <summary>
        /// Gets or sets the header property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string header {
            get {
                return headerField;
            }
            set {
                headerField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the body property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string body {
            get {
                return bodyField;
            }   
            set {
                bodyField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the DialogMessage data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(header, "header");
            sb.Add(body, "body");
            
            return sb.ToString();
        }

    }
    
    /// <summary>
    /// Manufacturer data object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class Manufacturer {
        
        private string nameField;

        private System.DateTime dateField;
        
        /// <summary>
        /// Gets or sets the name property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the date property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="date")]
        public System.DateTime date {
            get {
                return dateField;
            }
            set {
                dateField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the Manufacturer data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(name, "name");
            string dateString = "null";
            if (date != null)
                dateString = date.ToString("yyyy-MM-dd");
            sb.Add(dateString, "date");

            return sb.ToString();
        }

    }

    /// <summary>
    /// This variant with an indeterminate number of elements of an
    /// indeterminate type cannot be represented in C#.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class XMLElementContainer {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <summary>
        /// Gets or sets the Any property. Any may also contain literal XML content.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return anyField;
            }
            set {
                anyField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the XMLElementContainer data object.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("{");

            sb.Append("Any=");
            if (Any == null)
            {
                sb.Append("null");
            }

            bool first = true;
            foreach (System.Xml.XmlElement elem in Any ?? new System.Xml.XmlElement[0])
            {
                if (first)
                    first = false;
                else
                    sb.Append(",");

                sb.Append("[");
                sb.Append(elem.OuterXml);
                sb.Append("]");
            }

            sb.Append("}");

            return sb.ToString();
        }
    }
    
    /// <summary>
    /// This type holds email addresses with a display name, similar to what you see in an
    /// email application address book. The email address may contain a display name, or it 
    /// could just be the plain email address (e.g. first.last@domain.com) which would be tied 
    /// to the specific email application (e.g. Outlook vs. Lotus Notes, etc).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class EmailAddressWithDisplayName {
        
        private string emailAddressField;

        private string emailDisplayNameField;
        
        /// <summary>
        /// Gets or sets the emailAddress property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string emailAddress {
            get {
                return emailAddressField;
            }
            set {
                emailAddressField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the emailDisplayName property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string emailDisplayName {
            get {
                return emailDisplayNameField;
            }
            set {
                emailDisplayNameField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the EmailAddressWithDisplayName data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(emailAddress, "emailAddress");
            sb.Add(emailDisplayName, "emailDisplayName");

            return sb.ToString();
        }

    }
    
    /// <summary>
    /// This mechanism holds the identity, name and value of each indexing field defined in the OXPd manifest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class KeyValuePair {
        
        private string keyField;
        
        private string valueStringField;
        
        /// <summary>
        /// Gets or sets the key property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return keyField;
            }
            set {
                keyField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the valueString property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string valueString {
            get {
                return valueStringField;
            }
            set {
                valueStringField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the KeyValuePair data object.
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(key, "key");
            sb.Add(valueString, "valueString");
            
            return sb.ToString();
        }
    }
    
    /// <summary>
    /// This data object holds a code value pair. This is used to represent localized
    /// strings along with the associated locale code as defined in RFC 3066.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class LocalizedString {
        
        private string codeField;
        
        private string valueField;
        
        /// <summary>
        /// Gets or sets the code property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string code {
            get {
                return codeField;
            }
            set {
                codeField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string value {
            get {
                return valueField;
            }
            set {
                valueField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the LocalizedString data object.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("[");

            builder.Append("code=" + this.code);
            builder.Append(", value=" + this.value);
            builder.Append("]");

            return builder.ToString();
        }
    }   

    /// <summary>
    /// WebResourceWithTimeout data object. This structure is identical to WebResource but
    /// it extends the structure to attach timeout values for connection and response timeouts
    /// for this particular web resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebResourceWithTimeoutAndRetry))]
    public class WebResourceWithTimeout : WebResource {
        
        private ushort connectionTimeoutField;
        
        private ushort responseTimeoutField;
        
        /// <summary>
        /// Gets or sets the connectionTimeout property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort connectionTimeout {
            get {
                return connectionTimeoutField;
            }
            set {
                connectionTimeoutField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the responseTimeout property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort responseTimeout {
            get {
                return responseTimeoutField;
            }
            set {
                responseTimeoutField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation for the WebResourceWithTimeout data object.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("[");

            builder.Append("binding=" + this.binding.ToString());
            builder.Append(", connectionTimeout=" + this.connectionTimeout.ToString());
            builder.Append(", networkCredentials=");
            builder.Append(this.networkCredentials == null ? "null" : this.networkCredentials.ToString());
            builder.Append(", responseTimeout=" + this.responseTimeout.ToString());
            builder.Append(", uri=");
            builder.Append(this.uri == null ? "null" : this.uri.ToString());
            builder.Append("]");

            return builder.ToString();
        }

    }
    
    /// <summary>
    /// WebResourceWithTimeoutAndRetry data object. This structure is identical to WebResourceWithTimeout 
    /// but it extends the structure to attach maxConsecutiveRetries and retryInterval values in which 
    /// to perform retries for the particular web resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14")]
    public class WebResourceWithTimeoutAndRetry : WebResourceWithTimeout {
        
        private ushort maxConsecutiveRetriesField;
        
        private ushort retryIntervalField;
        
        /// <summary>
        /// Gets or sets the maxConsecutiveRetries property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ushort maxConsecutiveRetries {
            get {
                return maxConsecutiveRetriesField;
            }
            set {
                maxConsecutiveRetriesField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the retryInterval property. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ushort retryInterval {
            get {
                return retryIntervalField;
            }
            set {
                retryIntervalField = value;
            }
        }

        /// <summary>
        /// Returns a string representation for the WebResourceWithTimeoutAndRetry data object.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("[");

            builder.Append("binding=" + this.binding.ToString());
            builder.Append(", connectionTimeout=" + this.connectionTimeout.ToString());
            builder.Append(", maxConsecutiveRetries=" + this.maxConsecutiveRetries.ToString());
            builder.Append(", networkCredentials=");
            builder.Append(this.networkCredentials == null ? "null" : this.networkCredentials.ToString());
            builder.Append(", responseTimeout=" + this.responseTimeout.ToString());
            builder.Append(", retryInterval=" + this.retryInterval.ToString());
            builder.Append(", uri=");
            builder.Append(this.uri == null ? "null" : this.uri.ToString());
            builder.Append("]");

            return builder.ToString();
        }
    }
}

using OXPd.Common;

namespace OXPd.Service.UIConfiguration
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public class DataEncryption {
        
        private byte[] publicKeyField;
        
        private string algorithmField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        /// <summary>
        /// This will just convert publicKey to a Base64 string, but will not actually dump any real binary data to the string
        /// </summary>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(algorithm, "algorithm");
            sb.Add(publicKey != null ? System.Convert.ToBase64String(publicKey) : null, "publicKey");
            return sb.ToString();
        }    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public class RemoteReserveResponse {
        
        private string uiContextIdField;
        
        private int uiInactivityTimeoutPeriodField;
        
        private DataEncryption dataEncryptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uiContextId {
            get {
                return this.uiContextIdField;
            }
            set {
                this.uiContextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int uiInactivityTimeoutPeriod {
            get {
                return this.uiInactivityTimeoutPeriodField;
            }
            set {
                this.uiInactivityTimeoutPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DataEncryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the RemoteReserveResponse object for logging purposes.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(dataEncryption, "dataEncryption");
            sb.Add(uiContextId, "uiContextId");
            sb.Add(uiInactivityTimeoutPeriod, "uiInactivityTimeoutPeriod");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14")]
    public class SignedMessage {
        
        private string jWTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JWT {
            get {
                return this.jWTField;
            }
            set {
                this.jWTField = value;
            }
        }
        
        /// <summary>
        /// Returns a string representation of the SignedMessage object for logging purposes.
        /// </summary>
        /// <returns>A string representing the raw data</returns>
        public override string ToString()
        {
            OXPdStringBuilder sb = new OXPdStringBuilder(JWT, "JWT");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurableUIAttributes", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", IsWrapped=true)]
    public class GetConfigurableUIAttributesRequest {
        
        public GetConfigurableUIAttributesRequest() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConfigurableUIAttributesResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfi" +
        "guration/2010/04/14", IsWrapped=true)]
    public class GetConfigurableUIAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/common/2010/04/14", IsNullable=false)]
        public OXPd.Common.KeyValuePair[] GetConfigurableUIAttributesResult;
        
        public GetConfigurableUIAttributesResponse() {
        }
        
        public GetConfigurableUIAttributesResponse(OXPd.Common.KeyValuePair[] GetConfigurableUIAttributesResult) {
            this.GetConfigurableUIAttributesResult = GetConfigurableUIAttributesResult;
        }
    }
}

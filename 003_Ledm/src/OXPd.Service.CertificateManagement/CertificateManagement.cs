namespace OXPd.Service.CertificateManagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportCertificatesResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class ExportCertificatesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Certificate", DataType="base64Binary", IsNullable=false)]
        public byte[][] ExportCertificatesResult;

        /// <summary>
        /// Helper for logging.  Not serialized nor deserialized.
        /// </summary>
        public override string ToString()
        {
            bool isFirst = true;
            System.Text.StringBuilder builder = new System.Text.StringBuilder("[");
            if (ExportCertificatesResult != null)
            {
                foreach (byte[] array in ExportCertificatesResult)
                {
                    if (isFirst)
                    {
                        isFirst = false;
                    }
                    else
                    {
                        builder.Append(",");
                    }
                    builder.Append(OXPd.Common.ByteArrayHelpers.ByteArraySize(array));
                }
            }
            builder.Append("]");
            return builder.ToString();
        }

        public ExportCertificatesResponse()
        {
        }

        public ExportCertificatesResponse(byte[][] ExportCertificatesResult)
        {
            this.ExportCertificatesResult = ExportCertificatesResult;
        }
    }

    class NamespaceDoc
    { }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportCertificates", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class ExportCertificatesRequest
    {
        public ExportCertificatesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportCertificate", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class ImportCertificateRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] certificate;
        
        public ImportCertificateRequest()
        {
        }
        
        public ImportCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportCertificateResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class ImportCertificateResponse
    {
        public ImportCertificateResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCertificate", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class RemoveCertificateRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] certificate;
        
        public RemoveCertificateRequest()
        {
        }
        
        public RemoveCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCertificateResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", IsWrapped=true)]
    public class RemoveCertificateResponse
    {
        public RemoveCertificateResponse()
        {
        }
    }
}

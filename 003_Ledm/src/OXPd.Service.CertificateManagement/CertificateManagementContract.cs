namespace OXPd.Service.CertificateManagement
{
    using OXPd.Common;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;   
    
    
    /// <summary>
    /// The response of the method that exports app certificates for the service.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExportRemoteAppCertificatesResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class ExportRemoteAppCertificatesResponse
    {
        
        /// <summary>
        /// The exported certificate(s).
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [XmlArrayItemAttribute("Certificate", DataType="base64Binary", IsNullable=false)]
        public byte[][] ExportRemoteAppCertificatesResult;

        public override string ToString()
        {
            bool first = true;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
            if (ExportRemoteAppCertificatesResult != null) {
                foreach (var cert in ExportRemoteAppCertificatesResult)
                {
                    if (first)
                        first = false;
                    else
                        sb.Append(",");

                    sb.Append(ByteArrayHelpers.ByteArraySize(cert));
                }
            }
            sb.Append("]");
            return sb.ToString();
        }

        public ExportRemoteAppCertificatesResponse()
        {
        }
        
        public ExportRemoteAppCertificatesResponse(byte[][] ExportRemoteAppCertificatesResult)
        {
            this.ExportRemoteAppCertificatesResult = ExportRemoteAppCertificatesResult;
        }
    }

    /// <summary>
    /// A method to import a certificate for the client app into the device's trusted certificates.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ImportRemoteAppCertificate", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class ImportRemoteAppCertificateRequest
    {
        
        /// <summary>
        /// The additional certificate that can be used to interact with the service.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] certificate;
        
        public ImportRemoteAppCertificateRequest()
        {
        }
        
        public ImportRemoteAppCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ImportRemoteAppCertificateResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class ImportRemoteAppCertificateResponse
    {
        
        public ImportRemoteAppCertificateResponse()
        {
        }
    }
    
    /// <summary>
    /// A method to remove a certificate from the device's trusted certificates.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveRemoteAppCertificate", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class RemoveRemoteAppCertificateRequest
    {
        
        /// <summary>
        /// The certificate being removed.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", Order=0)]
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] certificate;
        
        public RemoveRemoteAppCertificateRequest()
        {
        }
        
        public RemoveRemoteAppCertificateRequest(byte[] certificate)
        {
            this.certificate = certificate;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RemoveRemoteAppCertificateResponse", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class RemoveRemoteAppCertificateResponse
    {
        
        public RemoveRemoteAppCertificateResponse()
        {
        }
    }

    /// <summary>
    /// A method that exports app certificates for the service.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExportRemoteAppCertificates", WrapperNamespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14" +
        "", IsWrapped=true)]
    public class ExportRemoteAppCertificatesRequest
    {
        
        public ExportRemoteAppCertificatesRequest()
        {
        }
    }
}

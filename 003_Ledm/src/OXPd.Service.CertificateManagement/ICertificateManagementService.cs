#pragma warning disable 1591

namespace OXPd.Service.CertificateManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14", ConfigurationName="OXPd.Service.CertificateManagement.ICertificateManagementService")]
    public interface ICertificateManagementService {
        
        // CODEGEN: Generating message contract since the operation ExportCertificates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/ExportCertificates", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/ExportCertificates")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ExportCertificatesResponse ExportCertificates(ExportCertificatesRequest request);
        
        // CODEGEN: Generating message contract since the operation ImportCertificate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/ImportCertificate", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/ImportCertificate")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ImportCertificateResponse ImportCertificate(ImportCertificateRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveCertificate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/RemoveCertificate", ReplyAction="http://www.hp.com/schemas/imaging/OXPd/service/certificatemanagement/2010/04/14/ICer" +
            "tificateManagementService/RemoveCertificate")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        RemoveCertificateResponse RemoveCertificate(RemoveCertificateRequest request);
    }
}

#pragma warning restore 1591

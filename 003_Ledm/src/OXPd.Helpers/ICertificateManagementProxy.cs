using System;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interaction with the OXPd CertificateManagement API
    /// </summary>
    public interface ICertificateManagementProxy : IProxy {
        void ImportCertificate(Byte[] certificate);
        void RemoveCertificate(Byte[] certificate);
        /// <summary>
        /// Each certificate is a byte array, so export returns an array of arrays.
        /// </summary>
        Byte[][] ExportCertificates();
    }
}

/*
 * Fixes scan file options to neutral values: OCR language and PDF, TIFF and XPS compression are
 * NotApplicable, PDF encryption is off and its password is null.
 */
using OXPd.Service.Scan;

namespace OXPd.Helpers.Transformers
{
    internal struct ScanFileOptionsConstantsPro
    {
        internal const OcrLanguage ocrLanguage = OcrLanguage.NotApplicable;
        internal const PdfCompressionMode pdfCompressionMode = PdfCompressionMode.NotApplicable;
        internal const bool isLESupportingPdfEncryption = false;
        internal const string pdfEncryptionPassword = null;
        internal const TiffCompressionMode tiffCompressionMode = TiffCompressionMode.NotApplicable;
        internal const XpsCompressionMode xpsCompressionMode = XpsCompressionMode.NotApplicable;
    }
}

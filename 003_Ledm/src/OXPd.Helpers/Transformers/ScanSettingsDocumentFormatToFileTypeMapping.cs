/*
 * Holds five MIME type strings as constants; despite the class name, the code has no mapping to
 * file types, only the values.
 */
namespace OXPd.Helpers.Transformers
{
    internal static class ScanSettingsDocumentFormatToFileTypeMapping
    {
        internal const string application_pdf = "application/pdf";
        internal const string image_jpeg = "image/jpeg";
        internal const string image_tiff = "image/tiff";
        internal const string text_html = "text/html";
        internal const string text_plain = "text/plain";
    }
}

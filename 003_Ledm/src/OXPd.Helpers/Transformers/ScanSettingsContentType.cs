/*
 * Holds the two content type names, Photo and Text, as string constants.
 */
namespace OXPd.Helpers.Transformers
{
    internal static class ScanSettingsContentType
    {
        internal const string Photo = "Photo";
        internal const string Text = "Text";
    }
}

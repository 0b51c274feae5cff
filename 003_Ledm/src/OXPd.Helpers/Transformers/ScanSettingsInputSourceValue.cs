/*
 * Holds the two input source names, Feeder and Platen, as string constants.
 */
namespace OXPd.Helpers.Transformers
{
    internal static class ScanSettingsInputSourceValue
    {
        internal const string Feeder = "Feeder";
        internal const string Platen = "Platen";
    }
}

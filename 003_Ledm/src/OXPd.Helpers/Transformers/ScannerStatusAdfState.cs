/*
 * Holds five Adf state names as string constants: empty, jam, loaded, mispick and processing. Each
 * value is spelled exactly as its member name.
 */
namespace OXPd.Helpers.Transformers
{
    internal static class ScannerStatusAdfState
    {
        internal const string ScannerAdfEmpty = "ScannerAdfEmpty";
        internal const string ScannerAdfJam = "ScannerAdfJam";
        internal const string ScannerAdfLoaded = "ScannerAdfLoaded";
        internal const string ScannerAdfMispick = "ScannerAdfMispick";
        internal const string ScannerAdfProcessing = "ScannerAdfProcessing";
    }
}

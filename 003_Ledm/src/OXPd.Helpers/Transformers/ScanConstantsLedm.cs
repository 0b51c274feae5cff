using OXPd.Common;

namespace OXPd.Helpers.Transformers {
    internal struct ScanConstantsLedm {
        // Fixed destination and callback bindings for all ESCL scan callbacks
        // no other destination or callback bindings are supported.
        internal const Binding bindingForDestinationAndCallback = Binding.Plain;

        /// <summary>
        /// Fixed app id used for eSCL; it is kept as a urn:uuid string.
        /// </summary>
        internal const string OXPdAppIdForESCL =
            "urn:uuid:96e4b400-2a9e-012f-6165-002500efbc6f";

        /// <summary>
        /// eSCL sizes are in 1/300 inch, so a letter width of 8.5 in is 2550.
        /// </summary>
        internal const string ESCLHeightWidthUnit = "escl:ThreeHundredthsOfInches";

        /// <summary>
        /// Placeholder tokens delimited by dollar signs, one for each substituted value.
        /// </summary>
        internal const string FormatStringForColorMode = "$SCAN_COLORMODE$";
        internal const string FormatStringForMediaSize = "$SCAN_MEDIASIZE$";

        internal const ushort ScanJobProcessRestartCount = 0;

        internal const ThreeStateBoolean IsAdfOutputBinFull
          = ThreeStateBoolean.Unknown;

        internal const ThreeStateBoolean IsPaperInFlatbed
          = ThreeStateBoolean.Unknown;
    }
}

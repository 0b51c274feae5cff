using OXPd.Service.Scan;

namespace OXPd.Helpers.Transformers {
    /// <summary>
    /// Holds fixed scan basic-option values as compile-time constants; each use is copied into the
    /// code that reads it, so changing a value only takes effect once that code is recompiled.
    /// </summary>
    internal struct ScanBasicOptionsConstantsPro {
        internal const BackgroundCleanup backgroundCleanup = BackgroundCleanup.NotApplicable;
        internal const BlankImageRemovalMode blankImageRemovalMode = BlankImageRemovalMode.Off;
        internal const ColorDropoutMode colorDropoutMode = ColorDropoutMode.Off;
        /// <summary>
        /// Only color mode, plex mode and resolution are named as defaults; every other member here
        /// is a fixed value with no default form.
        /// </summary>
        internal const ColorMode defaultColorMode = ColorMode.Color;
        /// <summary>
        /// These three strings are the LEDM text forms paired with gray, black-and-white and color;
        /// their digits read as 8, 1 and 24 bits per pixel.
        /// </summary>
        internal const string GrayLEDM = "Grayscale8";
        internal const string BlackAndWhiteLEDM = "BlackAndWhite1";
        internal const string ColorLEDM = "RGB24";
        internal const CropMode cropMode = CropMode.Off;
        internal const DuplexFormat duplexFormat = DuplexFormat.Book;
        internal const JobAssemblyMode jobAssemblyMode = JobAssemblyMode.Off;
        internal const MediaOrientation mediaOrientation = MediaOrientation.Portrait;
        /// <summary>
        /// This is the only bool here, and it is always false.
        /// </summary>
        internal const bool IsMixedLetterLegalSupported = false;

        internal const MediaWeightAdjustment mediaWeightAdjustment
          = MediaWeightAdjustment.NotApplicable;

        internal const MisfeedDetectionMode misfeedDetectionMode
          = MisfeedDetectionMode.On;

        internal const PlexMode defaultPlexMode = PlexMode.Simplex;

        internal const PreviewMode previewMode = PreviewMode.Off;

        internal const ProgressDialogMode progressDialogMode
          = ProgressDialogMode.Off;

        internal const Resolution defaultResolution = Resolution.Res300x300;

        internal const TextPhotoOptimization textPhotoOptimization
          = TextPhotoOptimization.Graphic;
    }
}

/*
 * Builds a scan BasicOptionsProfile from a device's ScannerCapabilitiesType by working out what
 * every available input source has in common. Media sources and plex modes come from which ADF and
 * platen inputs exist and have setting profiles, either their own or the top-level ones.
 * Input-source size limits and setting profiles are merged by intersection: size limits drive
 * custom dimensions and media sizes, and merged profiles drive resolutions, color-mode file types
 * and text/photo options. Range-and-step capabilities become contrast, darkness and sharpness
 * lists. The GetDefault helpers read arrays that the Populate methods fill, so they must run after
 * them, and missing or incompatible capabilities throw receiver faults.
 */
using System;
using System.Linq;
using Ledm;
using OXPd.Faults;
using OXPd.Service.Scan;
using OXPd.Helpers.Transformers;
using TransmissionMode = OXPd.Service.Scan.TransmissionMode;
using Resolution = OXPd.Service.Scan.Resolution;

namespace OXPd.Helpers.Transformers
{
    /// <summary>
    /// Extension helpers with no state of their own; each Populate method writes its results
    /// straight into the passed profile's fields.
    /// </summary>
    internal static class ScanBasicOptionsHelperLedm
    {
        /// <summary>
        /// Lists the media sources that have usable settings, in the order Adf, Flatbed, Auto, and
        /// throws a receiver fault when neither ADF nor platen qualifies.
        /// </summary>
        public static void PopulateMediaSources(this BasicOptionsProfile basicOptionsProfile, ScannerCapabilitiesType scannerCapabilities)
        {
            var mediaSources = new System.Collections.Generic.List<MediaSource>();
            // The ADF counts when either its duplex or its simplex input has capabilities and some
            // setting profile applies, either on that input or at the top level of the scanner
            // capabilities.
            if (scannerCapabilities.Adf != null 
                && ((scannerCapabilities.Adf.AdfDuplexInputCaps != null && (scannerCapabilities.Adf.AdfDuplexInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null)) 
                || (scannerCapabilities.Adf.AdfSimplexInputCaps != null && (scannerCapabilities.Adf.AdfSimplexInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null))))
            {
                mediaSources.Add(MediaSource.Adf);
            }

            if (scannerCapabilities.Platen != null)
            {
                if (scannerCapabilities.Platen.PlatenInputCaps != null)
                {
                    // The same rule as for the ADF: a per-source profile or a top-level profile is
                    // enough.
                    if (scannerCapabilities.Platen.PlatenInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null)
                    {
                        mediaSources.Add(MediaSource.Flatbed);
                    }
                }

            }

            // Auto is added only alongside at least one real source. With an ADF and a platen the
            // result is Adf, Flatbed, Auto, and with only a platen it is Flatbed, Auto.
            if(mediaSources.Count > 0)
            {
                mediaSources.Add(MediaSource.Auto);
            }
            else
            {
                throw ExceptionTransformerLedm.CreateReceiverFaultException(FaultSubCode.InternalError, "Media sources are missing in device");
            }
            basicOptionsProfile.mediaSources = mediaSources.ToArray();
        }

        /// <summary>
        /// Returns the size limits shared by every input that is present, or null when the device
        /// has neither an ADF nor a platen. The ADF simplex and duplex inputs are merged first,
        /// then the platen is merged with that result.
        /// </summary>
        public static InputSourceCapsType FetchInputSourceCapabilities(this ScannerCapabilitiesType scannerCapabilities)
        {
            InputSourceCapsType inputSourceCaps = null;
            if (scannerCapabilities.Adf != null)
            {
                // Take common capabilities of adf
                inputSourceCaps = scannerCapabilities.Adf.AdfSimplexInputCaps.Merge(scannerCapabilities.Adf.AdfDuplexInputCaps);
            }

            if (scannerCapabilities.Platen != null)
            {
                // Take common capabilites of adf and platen
                inputSourceCaps = scannerCapabilities.Platen.PlatenInputCaps.Merge(inputSourceCaps);
            }

            return inputSourceCaps;
        }

        /// <summary>
        /// Being an extension, this also runs when called on a null reference. A null side yields
        /// the other side unchanged, so merging with a missing source adds no limits. Only height
        /// and width are copied into the merged object; no other member is set here.
        /// </summary>
        public static InputSourceCapsType Merge(this InputSourceCapsType inputSourceCaps1, InputSourceCapsType inputSourceCaps2)
        {
            if (inputSourceCaps1 == null)
            {
                return inputSourceCaps2;
            }

            if (inputSourceCaps2 == null)
            {
                return inputSourceCaps1;
            }

            var mergedInputSourceCaps = new InputSourceCapsType();
            MergeHeightWidth(inputSourceCaps1, inputSourceCaps2, mergedInputSourceCaps);
            return mergedInputSourceCaps;
        }

        /// <summary>
        /// Intersects the two size ranges by taking the smaller maximum and the larger minimum. For
        /// example, MaxHeight 1000 and 850 with MinHeight 0 and 10 gives 850 and 10. The values are
        /// strings parsed as uint, so a null or non-numeric value throws.
        /// </summary>
        private static void MergeHeightWidth(InputSourceCapsType simplexInputSourceCaps, InputSourceCapsType duplexInputSourceCaps, InputSourceCapsType mergedInputSourceCaps)
        {
            mergedInputSourceCaps.MaxHeight = Math.Min(uint.Parse(simplexInputSourceCaps.MaxHeight), uint.Parse(duplexInputSourceCaps.MaxHeight)).ToString();
            mergedInputSourceCaps.MaxWidth = Math.Min(uint.Parse(simplexInputSourceCaps.MaxWidth), uint.Parse(duplexInputSourceCaps.MaxWidth)).ToString();
            mergedInputSourceCaps.MinHeight = Math.Max(uint.Parse(simplexInputSourceCaps.MinHeight), uint.Parse(duplexInputSourceCaps.MinHeight)).ToString();
            mergedInputSourceCaps.MinWidth = Math.Max(uint.Parse(simplexInputSourceCaps.MinWidth), uint.Parse(duplexInputSourceCaps.MinWidth)).ToString();
        }

        /// <summary>
        /// A null caps object leaves the profile untouched, including mediaSizes. Each limit is
        /// converted with DPItoInches only when it parses, so a limit that fails to parse leaves
        /// its field as it was while the other three are still set.
        /// </summary>
        public static void PopulateFromInputSourceCaps(this BasicOptionsProfile basicOptionsProfile, InputSourceCapsType commonInputSourceCaps)
        {
            if (commonInputSourceCaps == null)
            {
                return;
            }

            float dpi;
            if (float.TryParse(commonInputSourceCaps.MaxHeight, out dpi))
            {
                basicOptionsProfile.customMaxLength = dpi.DPItoInches();
            }

            if (float.TryParse(commonInputSourceCaps.MaxWidth, out dpi))
            {
                basicOptionsProfile.customMaxWidth = dpi.DPItoInches();
            }

            if (float.TryParse(commonInputSourceCaps.MinHeight, out dpi))
            {
                basicOptionsProfile.customMinLength = dpi.DPItoInches();
            }

            if (float.TryParse(commonInputSourceCaps.MinWidth, out dpi))
            {
                basicOptionsProfile.customMinWidth = dpi.DPItoInches();
            }

            // Media sizes are filtered against the same common caps after the custom limits are
            // set.
            PopulateMediaSizes(basicOptionsProfile, commonInputSourceCaps);
        }

        /// <summary>
        /// Walks every MediaSize value in enum order. Custom is always kept, and every other size
        /// is kept only if it fits the merged limits.
        /// </summary>
        public static void PopulateMediaSizes(this BasicOptionsProfile basicOptionsProfile, InputSourceCapsType commonInputSourceCaps)
        {
            var mediaSizes = new System.Collections.Generic.List<MediaSize>();
            foreach (MediaSize mediaSize in Enum.GetValues(typeof(MediaSize)))
            {
                if (mediaSize == MediaSize.Custom || IsMediaSizeValid(commonInputSourceCaps, mediaSize))
                {
                    mediaSizes.Add(mediaSize);
                }
            }
            basicOptionsProfile.mediaSizes = mediaSizes.ToArray();
        }

        /// <summary>
        /// MixedLetterLegal is never offered. Any other size is valid only when both its length and
        /// its width pass IsBetween against the caps limits converted with DPItoInches; height
        /// limits are checked against length.
        /// </summary>
        private static bool IsMediaSizeValid(this InputSourceCapsType inputSourceCaps, MediaSize mediaSize)
        {
            if (mediaSize == MediaSize.MixedLetterLegal)
            {
                // Any device will not support mixedlegalletter
                return false;
            }

            // The inch dimensions of the size come from ScanTransformerLedm. The caps strings are
            // parsed with float.Parse here, so a limit that does not parse throws.
            var deviceMediaSize = ScanTransformerLedm.GetLengthWidthInInches(mediaSize);
            var isHeightValid = deviceMediaSize.length.IsBetween(float.Parse(inputSourceCaps.MinHeight).DPItoInches(), float.Parse(inputSourceCaps.MaxHeight).DPItoInches());
            var isWidthValid = deviceMediaSize.width.IsBetween(float.Parse(inputSourceCaps.MinWidth).DPItoInches(), float.Parse(inputSourceCaps.MaxWidth).DPItoInches());
            return isHeightValid && isWidthValid;
        }

        /// <summary>
        /// Produces one setting profile holding only what every present input supports. ADF simplex
        /// and duplex profile lists are each folded into one profile and then merged together, and
        /// the platen's folded profile is merged in next. The top-level SettingProfiles are used
        /// only when no per-source profile was found. Returns null when none exist anywhere.
        /// </summary>
        public static SettingProfileType GetSettingProfile(this ScannerCapabilitiesType scannerCapabilities)
        {
            SettingProfileType settingProfile = null;
            if (scannerCapabilities.Adf != null)
            {
                SettingProfileType adfSimplexSettingProfile = null;
                if (scannerCapabilities.Adf.AdfSimplexInputCaps != null && scannerCapabilities.Adf.AdfSimplexInputCaps.SettingProfiles != null && scannerCapabilities.Adf.AdfSimplexInputCaps.SettingProfiles.Length != 0)
                {
                    adfSimplexSettingProfile = scannerCapabilities.Adf.AdfSimplexInputCaps.SettingProfiles.Merge();
                }

                SettingProfileType adfDuplexSettingProfile = null;
                if (scannerCapabilities.Adf.AdfDuplexInputCaps != null && scannerCapabilities.Adf.AdfDuplexInputCaps.SettingProfiles != null && scannerCapabilities.Adf.AdfDuplexInputCaps.SettingProfiles.Length != 0)
                {
                    adfDuplexSettingProfile = scannerCapabilities.Adf.AdfDuplexInputCaps.SettingProfiles.Merge();
                }

                // If only one of simplex or duplex had profiles, the null-tolerant Merge returns
                // that one unchanged.
                settingProfile = adfSimplexSettingProfile.Merge(adfDuplexSettingProfile);
            }

            if (scannerCapabilities.Platen != null && scannerCapabilities.Platen.PlatenInputCaps != null && scannerCapabilities.Platen.PlatenInputCaps.SettingProfiles != null && scannerCapabilities.Platen.PlatenInputCaps.SettingProfiles.Length != 0)
            {
                settingProfile = settingProfile.Merge(scannerCapabilities.Platen.PlatenInputCaps.SettingProfiles.Merge());
            }

            if (settingProfile == null && scannerCapabilities.SettingProfiles != null && scannerCapabilities.SettingProfiles.Length != 0)
            {
                settingProfile = scannerCapabilities.SettingProfiles.Merge();
            }

            return settingProfile;
        }

        /// <summary>
        /// Folds the array from left to right with the pairwise Merge. Index 0 is read without a
        /// check, so callers must pass a non-empty array, which every caller here checks with
        /// Length != 0. A single-element array comes back as that element without validation.
        /// </summary>
        public static SettingProfileType Merge(this SettingProfileType[] settingProfiles)
        {
            SettingProfileType result = settingProfiles[0];
            for (int i = 1; i < settingProfiles.Length; i++)
            {
                result = result.Merge(settingProfiles[i]);
            }
            return result;
        }

        /// <summary>
        /// Intersects two profiles and throws a receiver fault if the result would leave no color
        /// mode, no document format, no discrete resolution, or an inverted resolution range. A
        /// null side returns the other side unchanged and unvalidated.
        /// </summary>
        public static SettingProfileType Merge(this SettingProfileType settingProfile1, SettingProfileType settingProfile2)
        {
            if (settingProfile1 == null)
            {
                return settingProfile2;
            }

            if (settingProfile2 == null)
            {
                return settingProfile1;
            }

            var mergedSettingProfile = new SettingProfileType
            {
                ColorModes = settingProfile1.ColorModes.TryIntersect(settingProfile2.ColorModes),
                DocumentFormats = new FormatsType()
            };
            // DocumentFormats is assigned a new FormatsType in the initializer above, so only its
            // DocumentFormat array has to be filled here.
            mergedSettingProfile.DocumentFormats.DocumentFormat = settingProfile1.DocumentFormats.DocumentFormat.TryIntersect(settingProfile2.DocumentFormats.DocumentFormat);
            mergedSettingProfile.SupportedResolutions = Merge(settingProfile1.SupportedResolutions, settingProfile2.SupportedResolutions);
            // When either side lacks content types, the merged ContentTypes stays null, and
            // PopulateTextPhotoOptimization later turns that into NotApplicable.
            if (settingProfile1.ContentTypes != null && settingProfile2.ContentTypes != null)
            {
                // Merge Content types only if both profiles contain them
                mergedSettingProfile.ContentTypes = settingProfile1.ContentTypes.SelectMany(contentType1 => settingProfile2.ContentTypes, (contentType1, contentType2) => new { ContentType1 = contentType1, ContentType2 = contentType2 }).Where(a => a.ContentType1.Value == a.ContentType2.Value).Select(a => a.ContentType1).ToArray();
            }
            
            // Only one of these two casts can succeed for a given Item; the other check is then
            // false and does not block the result.
            var resolutionRange = mergedSettingProfile.SupportedResolutions.Item as SupportedResolutionsTypeResolutionRange;
            bool isResolutionRangeInvalid = resolutionRange != null && (resolutionRange.XResolutionRange.Min > resolutionRange.XResolutionRange.Max || resolutionRange.YResolutionRange.Min > resolutionRange.YResolutionRange.Max);
            var discreteResolutions = mergedSettingProfile.SupportedResolutions.Item as SupportedResolutionsTypeDiscreteResolutions;
            bool isDiscreteResolutionsEmpty = discreteResolutions != null && discreteResolutions.DiscreteResolution.Length == 0;
            if(mergedSettingProfile.ColorModes.Length == 0  || mergedSettingProfile.DocumentFormats.DocumentFormat.Length == 0 || isDiscreteResolutionsEmpty || isResolutionRangeInvalid)
            {
                throw ExceptionTransformerLedm.CreateReceiverFaultException(FaultSubCode.InternalError, "Merging of setting profiles failed");
            }
            return mergedSettingProfile;
        }

        /// <summary>
        /// Combines the resolutions only when both sides are of the same kind. Two ranges intersect
        /// into one range, and two discrete lists keep their common entries. If one side is a range
        /// and the other a list, neither branch runs and Item stays null.
        /// </summary>
        private static SupportedResolutionsType Merge(this SupportedResolutionsType resolutions1, SupportedResolutionsType resolutions2)
        {
            var mergedResolutions = new SupportedResolutionsType();
            var simplexResolutionRange = resolutions1.Item as SupportedResolutionsTypeResolutionRange;
            var duplexResolutionRange = resolutions2.Item as SupportedResolutionsTypeResolutionRange;
            if (simplexResolutionRange != null && duplexResolutionRange != null)
            {
                mergedResolutions.Item = Merge(simplexResolutionRange, duplexResolutionRange);
            }
            var simplexDiscreteResolutions = resolutions1.Item as SupportedResolutionsTypeDiscreteResolutions;
            var duplexDiscreteResolutions = resolutions2.Item as SupportedResolutionsTypeDiscreteResolutions;
            if (simplexDiscreteResolutions != null && duplexDiscreteResolutions != null)
            {
                var mergedDiscreteResolutions = simplexDiscreteResolutions.DiscreteResolution.Merge(duplexDiscreteResolutions.DiscreteResolution);
                mergedResolutions.Item = new SupportedResolutionsTypeDiscreteResolutions
                {
                    DiscreteResolution = mergedDiscreteResolutions
                };
            }
            return mergedResolutions;
        }

        /// <summary>
        /// Keeps each entry of the first list whose XResolution and YResolution both equal those of
        /// some entry in the second, comparing the strings exactly. An entry that matches twice in
        /// the second list appears twice in the result.
        /// </summary>
        private static SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution[] Merge(this SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution[] simplexDiscreteResolutions, SupportedResolutionsTypeDiscreteResolutionsDiscreteResolution[] duplexDiscreteResolutions)
        {
            return simplexDiscreteResolutions.SelectMany(res1 => duplexDiscreteResolutions, (res1, res2) => new { res1, res2 }).Where(a => a.res1.XResolution == a.res2.XResolution).Where(a => a.res1.YResolution == a.res2.YResolution).Select(a => a.res1).ToArray();
        }

        /// <summary>
        /// Intersects both axes the same way as the size limits, with the smaller Max and the
        /// larger Min per axis. Step and the other range fields are left unset on the merged
        /// ranges. A Min above Max is caught later by the validation in the profile Merge.
        /// </summary>
        private static SupportedResolutionsTypeResolutionRange Merge(this SupportedResolutionsTypeResolutionRange resolutionRange1, SupportedResolutionsTypeResolutionRange resolutionRange2)
        {
            var mergedRange = new SupportedResolutionsTypeResolutionRange();
            mergedRange.XResolutionRange = new RangeAndStepOfIntType();
            mergedRange.YResolutionRange = new RangeAndStepOfIntType();
            mergedRange.XResolutionRange.Max = Math.Min(resolutionRange1.XResolutionRange.Max, resolutionRange2.XResolutionRange.Max);
            mergedRange.YResolutionRange.Max = Math.Min(resolutionRange1.YResolutionRange.Max, resolutionRange2.YResolutionRange.Max);
            mergedRange.XResolutionRange.Min = Math.Max(resolutionRange1.XResolutionRange.Min, resolutionRange2.XResolutionRange.Min);
            mergedRange.YResolutionRange.Min = Math.Max(resolutionRange1.YResolutionRange.Min, resolutionRange2.YResolutionRange.Min);
            return mergedRange;
        }

        /// <summary>
        /// Expects a non-null profile, such as the result of GetSettingProfile, with
        /// SupportedResolutions and DocumentFormats set, because each part is dereferenced
        /// directly.
        /// </summary>
        public static void PopulateFromSettingProfile(this BasicOptionsProfile basicOptionsProfile, SettingProfileType chosenSettingProfile, TransmissionMode transmissionMode)
        {
            basicOptionsProfile.PopulateResolutions(chosenSettingProfile.SupportedResolutions);
            basicOptionsProfile.PopulateFileTypesByColorMode(chosenSettingProfile.ColorModes, chosenSettingProfile.DocumentFormats.DocumentFormat, transmissionMode);
            basicOptionsProfile.PopulateTextPhotoOptimization(chosenSettingProfile.ContentTypes);
        }


        /// <summary>
        /// PopulateMediaSources adds Auto whenever the list is non-empty, so after it has run this
        /// returns Auto. The first entry is only a fallback for arrays filled some other way.
        /// </summary>
        public static MediaSource GetDefaultMediaSource(this BasicOptionsProfile basicOptionsProfile)
        {
            if (basicOptionsProfile.mediaSources.Contains(MediaSource.Auto))
            {
                return MediaSource.Auto;
            }
            return basicOptionsProfile.mediaSources[0];
        }

        /// <summary>
        /// Maps device content types to text/photo optimizations, always Graphic before Text. A
        /// null list means NotApplicable. A non-null list containing neither Photo nor Text, for
        /// example only TextPhoto, produces an empty array rather than NotApplicable.
        /// </summary>
        private static void PopulateTextPhotoOptimization(this BasicOptionsProfile basicOptionsProfile, ContentType[] contentTypes)
        {
            if (contentTypes == null)
            {
                basicOptionsProfile.textPhotoOptimizations = new TextPhotoOptimization[1] { TextPhotoOptimization.NotApplicable };
                return;
            }
            var textPhotoOptimizations = new System.Collections.Generic.List<TextPhotoOptimization>();
            // from ledm enums = enum_ContentType_Photo, enum_ContentType_Text, enum_ContentType_TextPhoto
            var contentTypesFromDevice = contentTypes.Where(contentType => contentType.Value == "Photo" || contentType.Value == "Text").Select(contentType => contentType.Value).ToArray();
            if(contentTypesFromDevice.Contains("Photo"))
            {
                textPhotoOptimizations.Add(TextPhotoOptimization.Graphic);
            }
            if(contentTypesFromDevice.Contains("Text"))
            {
                textPhotoOptimizations.Add(TextPhotoOptimization.Text);
            }
            basicOptionsProfile.textPhotoOptimizations = textPhotoOptimizations.ToArray();
        }

        /// <summary>
        /// Gives every recognised color mode the same list of file types. The HashSet drops
        /// repeated color strings, and unrecognised strings add nothing, so a profile with no
        /// recognised mode yields an empty fileTypesByColorModes array.
        /// </summary>
        private static void PopulateFileTypesByColorMode(this BasicOptionsProfile basicOptionsProfile, string[] colorModesFromSettingProfile, string[] documentFormatsFromSettingProfile, TransmissionMode transmissionMode)
        {
            var scanColorModes = new System.Collections.Generic.HashSet<ColorMode>();
            foreach (var colorModeFromSettingProfile in colorModesFromSettingProfile)
            {
                // from ledm enums = enum_ColorSpaceMode_BlackAndWhite[1|8], enum_ColorSpaceMode_RGB24, enum_ColorSpaceMode_Grayscale8
                switch (colorModeFromSettingProfile)
                {
                    case "BlackAndWhite1":
                        scanColorModes.Add(ColorMode.Black);
                        break;
                    case "RGB24":
                        scanColorModes.Add(ColorMode.Color);
                        break;
                    case "Grayscale8":
                        scanColorModes.Add(ColorMode.Gray);
                        break;
                }
            }

            var supportedFileTypesByColorMode = new System.Collections.Generic.List<FileType>();
            // Job transmission offers every mappable document format. Every other mode offers at
            // most JPEG, and only when the profile lists image/jpeg; otherwise the file-type list
            // is empty.
            if (transmissionMode == TransmissionMode.Job)
            {
                foreach (var documentFormat in documentFormatsFromSettingProfile)
                {
                    supportedFileTypesByColorMode.AddRange(documentFormat.ToScanTicketFileType());
                }
            }
            else if (documentFormatsFromSettingProfile.Contains("image/jpeg"))
            {
                supportedFileTypesByColorMode.AddRange("image/jpeg".ToScanTicketFileType());
            }
            var fileTypesByColorModes = new System.Collections.Generic.List<FileTypesByColorMode>();
            foreach (var scanColorMode in scanColorModes)
            {
                // ToArray runs once per color mode, so each entry receives its own array with the
                // same contents.
                var fileTypesByColorMode = new FileTypesByColorMode
                {
                    colorMode = scanColorMode,
                    fileTypes = supportedFileTypesByColorMode.ToArray()
                };

                fileTypesByColorModes.Add(fileTypesByColorMode);
            }
            basicOptionsProfile.fileTypesByColorModes = fileTypesByColorModes.ToArray();
        }

        /// <summary>
        /// Fills resolutions either from a range, by testing every Resolution enum member against
        /// it, or from a discrete list, by keeping entries whose value names an enum member. An
        /// Item that is null or of another type leaves the array empty.
        /// </summary>
        private static void PopulateResolutions(this BasicOptionsProfile basicOptionsProfile, SupportedResolutionsType supportedResolutions)
        {
            var populatedResolutions = new System.Collections.Generic.List<Resolution>();

            var resolutionRange = supportedResolutions.Item as SupportedResolutionsTypeResolutionRange;

            if (resolutionRange != null)
            {
                foreach(var resolutionName in System.Enum.GetNames(typeof(Resolution)))
                {
                    // Splits each member name into its two numbers: the x value runs from the
                    // fourth character up to the last x, and the y value follows that x. For
                    // example, Res300x300 gives 300 and 300. Every member name must have this
                    // shape, or Convert.ToInt32 throws.
                    var xValue = Convert.ToInt32(resolutionName.Substring(3, resolutionName.LastIndexOf("x") - 3));
                    var yValue = Convert.ToInt32(resolutionName.Substring(resolutionName.LastIndexOf("x") + 1));
                    if (xValue.IsBetween(resolutionRange.XResolutionRange.Min, resolutionRange.XResolutionRange.Max) && yValue.IsBetween(resolutionRange.YResolutionRange.Min, resolutionRange.YResolutionRange.Max))
                    {
                        populatedResolutions.Add((Resolution)System.Enum.Parse(typeof(Resolution), resolutionName));
                    }
                }
            }

            var discreteResolutions = supportedResolutions.Item as SupportedResolutionsTypeDiscreteResolutions;

            if (discreteResolutions != null)
            {
                foreach(var discreteResolution in discreteResolutions.DiscreteResolution)
                {
                    // Discrete pairs that have no enum member, for example an unusual x/y
                    // combination, fail TryParse and are skipped.
                    if(Ledm.Extensions.TryParse<Resolution>(GetResolutionStringFromResolutionValue(discreteResolution.XResolution, discreteResolution.YResolution), out Resolution resolution))
                    {
                        populatedResolutions.Add(resolution);
                    }
                }
            }

            basicOptionsProfile.resolutions = populatedResolutions.ToArray();
        }

        /// <summary>
        /// Builds a name in the same Res{x}x{y} form as the Resolution members, so "300" and "300"
        /// become Res300x300.
        /// </summary>
        private static string GetResolutionStringFromResolutionValue(string xValue, string yValue)
        {
            return "Res" + xValue + "x" + yValue;
        }

        /// <summary>
        /// Plex modes are set first and can throw, in which case none of the adjustment or quality
        /// fields are written.
        /// </summary>
        public static void PopulateFromScannerCapabilities(this BasicOptionsProfile basicOptionsProfile, ScannerCapabilitiesType scannerCapabilities)
        {
            basicOptionsProfile.PopulatePlexModes(scannerCapabilities);
            // A zero count means the capability is absent, and that adjustment list becomes the
            // single NotApplicable value. Any other count becomes that many enum values, capped by
            // the enum's size.
            int possibleValuesCount = GetStepsCount(scannerCapabilities.ContrastSupport);
            if (possibleValuesCount == 0)
            {
                // 0 -> unsupported
                basicOptionsProfile.contrastAdjustments = new ContrastAdjustment[1] { ContrastAdjustment.NotApplicable };
            }
            else
            {
                basicOptionsProfile.contrastAdjustments = GetAdjustmentArrayValues<ContrastAdjustment>(possibleValuesCount);
            }
            possibleValuesCount = GetStepsCount(scannerCapabilities.BrightnessSupport);
            if (possibleValuesCount == 0)
            {
                // 0 -> unsupported
                basicOptionsProfile.darknessAdjustments = new DarknessAdjustment[1] { DarknessAdjustment.NotApplicable };
            }
            else
            {
                basicOptionsProfile.darknessAdjustments = GetAdjustmentArrayValues<DarknessAdjustment>(possibleValuesCount);
            }
            possibleValuesCount = GetStepsCount(scannerCapabilities.SharpenSupport);
            if (possibleValuesCount == 0)
            {
                // 0 -> unsupported
                basicOptionsProfile.sharpnessAdjustments = new SharpnessAdjustment[1] { SharpnessAdjustment.NotApplicable };
            }
            else
            {
                basicOptionsProfile.sharpnessAdjustments = GetAdjustmentArrayValues<SharpnessAdjustment>(possibleValuesCount);
            }
            basicOptionsProfile.outputQualities = GetOutputQualities(scannerCapabilities.CompressionFactorSupport);
        }

        /// <summary>
        /// Any non-null compression range offers the same three qualities, in the order High, Low,
        /// Medium; its values are not read.
        /// </summary>
        private static OutputQuality[] GetOutputQualities(RangeAndStepOfIntType compressionSupport)
        {
            if (compressionSupport == null)
            {
                return new OutputQuality[] { OutputQuality.NotApplicable };
            }
            // from ledm enums = enum_CompressionFactor_High, enum_CompressionFactor_Medium, enum_CompressionFactor_Low
            return new OutputQuality[] { OutputQuality.High, OutputQuality.Low, OutputQuality.Medium };
        }

        /// <summary>
        /// ADF inputs add Simplex and Duplex by the same rule as PopulateMediaSources. The platen
        /// can only add Simplex, and only when the ADF added nothing, so the array never holds a
        /// mode twice. An empty result throws a receiver fault after the field has already been
        /// assigned.
        /// </summary>
        private static void PopulatePlexModes(this BasicOptionsProfile basicOptionsProfile, ScannerCapabilitiesType scannerCapabilities)
        {
            var plexModes = new System.Collections.Generic.List<PlexMode>();
            if (scannerCapabilities.Adf != null)
            {
                if (scannerCapabilities.Adf.AdfSimplexInputCaps != null)
                {
                    if (scannerCapabilities.Adf.AdfSimplexInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null)
                    {
                        plexModes.Add(PlexMode.Simplex);
                    }
                }
                if (scannerCapabilities.Adf.AdfDuplexInputCaps != null)
                {
                    if (scannerCapabilities.Adf.AdfDuplexInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null)
                    {
                        plexModes.Add(PlexMode.Duplex);
                    }
                }
            }

            if (scannerCapabilities.Platen != null && scannerCapabilities.Platen.PlatenInputCaps != null)
            {
                if (scannerCapabilities.Platen.PlatenInputCaps.SettingProfiles != null || scannerCapabilities.SettingProfiles != null)
                {
                    if (plexModes.Count == 0)
                    {
                        plexModes.Add(PlexMode.Simplex);
                    }
                }
            }

            basicOptionsProfile.plexModes = plexModes.ToArray();

            if(basicOptionsProfile.plexModes.Length == 0)
            {
                throw ExceptionTransformerLedm.CreateReceiverFaultException(FaultSubCode.InternalError, "Plex modes are missing in device");
            }

        }

        /// <summary>
        /// Counts how many values the range offers, counting Max even when it is not a whole step
        /// from Min. For example, Min 0, Max 10, Step 5 gives 10/5+1 = 3. Min 0, Max 10, Step 3
        /// gives 10/3+1 = 4, plus 1 for the remainder, so 5. A null range gives 0.
        /// </summary>
        public static int GetStepsCount(RangeAndStepOfIntType rangeAndStepValueSet)
        {
            // check for unsupported
            if (rangeAndStepValueSet == null)
            {
                return 0;
            }

            // set Step to 1 for unspecified step values
            if (!rangeAndStepValueSet.StepSpecified)
            {
                // This writes Step into the caller's object, so any later reader of the same
                // capabilities sees Step 1 and StepSpecified true. With step 1 the count is Max -
                // Min + 1.
                rangeAndStepValueSet.Step = 1;
                rangeAndStepValueSet.StepSpecified = true;
            }

            var isIncluding = (rangeAndStepValueSet.Max - rangeAndStepValueSet.Min) % rangeAndStepValueSet.Step == 0;

            return ((rangeAndStepValueSet.Max - rangeAndStepValueSet.Min) / rangeAndStepValueSet.Step + 1) + (isIncluding ? 0 : 1);
        }

        /// <summary>
        /// Builds up to count values by name. The array length is the smaller of the requested
        /// count and the enum's member count minus one.
        /// </summary>
        private static T[] GetAdjustmentArrayValues<T>(int numberOfValuesPossible) where T : new()
        {
            var adjusmentPointValue = 0;
            adjusmentPointValue = Enum.GetValues(typeof(T)).Length - 1;
            var values = new T[Math.Min(numberOfValuesPossible, adjusmentPointValue)];

            // Looks up the member whose numeric value equals that member count minus one, drops
            // the last character of its name, and then appends 0, 1, 2 and so on to build each
            // name. Any name that does not parse leaves its slot at default(T).
            var adjustmentPoint = Enum.GetName(typeof(T), adjusmentPointValue);
            adjustmentPoint = adjustmentPoint.Substring(0, adjustmentPoint.Length - 1);

            for (var i = 0; i < Math.Min(numberOfValuesPossible, adjusmentPointValue); i++)
            {
                if (Ledm.Extensions.TryParse<T>(string.Format("{0}{1}", adjustmentPoint, i.ToString()), out T value))
                {
                    values[i] = value;
                }
            }

            return values;
        }

        /// <summary>
        /// Options the device capabilities are not read for get one fixed value each. Most are
        /// NotApplicable, but misfeed detection is On and duplex format is Book, which match the
        /// values PopulateConstantValues puts in BasicOptions.
        /// </summary>
        internal static void PopulateUnsupportedValues(this BasicOptionsProfile basicOptionsProfile)
        {
            basicOptionsProfile.backgroundCleanups = new BackgroundCleanup[] { BackgroundCleanup.NotApplicable };
            basicOptionsProfile.blankImageRemovalModes = new BlankImageRemovalMode[] { BlankImageRemovalMode.NotApplicable };
            basicOptionsProfile.colorDropoutModes = new ColorDropoutMode[] { ColorDropoutMode.NotApplicable };
            basicOptionsProfile.cropModes = new CropMode[] { CropMode.NotApplicable };
            basicOptionsProfile.jobAssemblyModes = new JobAssemblyMode[] { JobAssemblyMode.NotApplicable };
            basicOptionsProfile.mediaWeightAdjustments = new MediaWeightAdjustment[] { MediaWeightAdjustment.NotApplicable };
            basicOptionsProfile.misfeedDetectionModes = new MisfeedDetectionMode[] { MisfeedDetectionMode.On };
            basicOptionsProfile.progressDialogModes = new ProgressDialogMode[] { ProgressDialogMode.NotApplicable };
            basicOptionsProfile.duplexFormats = new DuplexFormat[] { DuplexFormat.Book };
            basicOptionsProfile.previewModes = new PreviewMode[] { PreviewMode.NotApplicable };
            basicOptionsProfile.mediaOrientations = new MediaOrientation[] { MediaOrientation.NotApplicable };
        }

        /// <summary>
        /// Maps one document format string to scan file types. PDF and plain text also check
        /// devicegetOcrLanguages, which is set to NotApplicable just above. A format not listed in
        /// the switch returns an empty list.
        /// </summary>
        private static System.Collections.Generic.List<FileType> ToScanTicketFileType(this string documentFormat)
        {
            var supportedFileFormats = new System.Collections.Generic.List<FileType>();
            var devicegetOcrLanguages = OcrLanguage.NotApplicable;
            // from ledm enums = enum_Format_JPEG, enum_Format_PDF, enum_Format_TIFF, enum_Format_HTML, enum_Format_text
            switch (documentFormat)
            {
                case "image/jpeg":
                    supportedFileFormats.Add(FileType.Jpeg);
                    break;
                case "application/pdf":
                    supportedFileFormats.Add(FileType.Pdf);
                    if (devicegetOcrLanguages != OcrLanguage.NotApplicable)
                    {
                        supportedFileFormats.Add(FileType.OcrPdfATextUnderImage);
                        supportedFileFormats.Add(FileType.OcrPdfTextUnderImage);
                        supportedFileFormats.Add(FileType.PdfA);
                    }
                    break;
                case "image/tiff":
                    supportedFileFormats.Add(FileType.Tiff);
                    break;
                case "text/html":
                    supportedFileFormats.Add(FileType.OcrHtml);
                    break;
                case "text/plain":
                    supportedFileFormats.Add(FileType.OcrText);
                    if (devicegetOcrLanguages != OcrLanguage.NotApplicable)
                    {
                        supportedFileFormats.Add(FileType.OcrUnicodeText);
                    }
                    break;
            }

            return supportedFileFormats;
        }

        /// <summary>
        /// Writes fixed starting values into BasicOptions without looking at any profile, so the
        /// values are not checked against what the device offers.
        /// </summary>
        public static void PopulateConstantValues(this BasicOptions basicOptions)
        {
            basicOptions.duplexFormat = DuplexFormat.Book;
            basicOptions.mediaOrientation = MediaOrientation.Portrait;
            basicOptions.resolution = Resolution.Res300x300;
            basicOptions.plexMode = PlexMode.Simplex;
            basicOptions.textPhotoOptimization = TextPhotoOptimization.Graphic;
            basicOptions.backgroundCleanup = BackgroundCleanup.NotApplicable;
            basicOptions.blankImageRemovalMode = BlankImageRemovalMode.Off;
            basicOptions.colorDropoutMode = ColorDropoutMode.Off;
            basicOptions.colorMode = ColorMode.Color;
            basicOptions.cropMode = CropMode.Off;
            basicOptions.jobAssemblyMode = JobAssemblyMode.Off;
            basicOptions.misfeedDetectionMode = MisfeedDetectionMode.On;
            basicOptions.previewMode = PreviewMode.Off;
            basicOptions.progressDialogMode = ProgressDialogMode.Off;
            basicOptions.mediaWeightAdjustment = MediaWeightAdjustment.NotApplicable;
        }


        /// <summary>
        /// Custom is always in the list built by PopulateMediaSizes, so the fallback is always one
        /// of the populated sizes.
        /// </summary>
        public static MediaSize GetDefaultMediaSize(this BasicOptionsProfile basicOptionProfile)
        {
            if (basicOptionProfile.mediaSizes.Contains(MediaSize.Letter))
            {
                return MediaSize.Letter;
            }
            else
            {
                return MediaSize.Custom;
            }
        }

        /// <summary>
        /// Job transmission defaults to Pdf and Image to Jpeg. Any other mode keeps the initial
        /// Jpeg.
        /// </summary>
        public static FileType GetDefaultFileType(this TransmissionMode transmissionMode)
        {
            FileType defaultFileType = FileType.Jpeg;
            switch (transmissionMode)
            {
                case TransmissionMode.Job:
                    defaultFileType = FileType.Pdf;
                    break;
                case TransmissionMode.Image:
                    defaultFileType = FileType.Jpeg;
                    break;
            }
            return defaultFileType;
        }

        /// <summary>
        /// Picks the adjustment matching the device's Normal value. Normal is compared as a string
        /// with the possible values that ScanTransformerLedm derives from the range, capped at the
        /// enum's member count minus one. Without a Normal value it takes the middle element, for
        /// example index 2 for five adjustments and also for four. If Normal is not among the
        /// possible values, it returns new T(), the enum's zero value.
        /// </summary>
        internal static T GetDefaultAdjustmentValue<T>(this T[] adjustments, RangeAndStepOfIntType rangeAndStepOfIntSet) where T : new()
        {
            var adjustmentValueToSet = new T();
            if (rangeAndStepOfIntSet.NormalSpecified)
            {
                var normalvalue = rangeAndStepOfIntSet.Normal.ToString();
                var possibleValues = ScanTransformerLedm.GetPossibleValuesFromRange(rangeAndStepOfIntSet, Enum.GetValues(typeof(T)).Length - 1).ToArray();
                if (typeof(T) == typeof(DarknessAdjustment))
                {
                    // Darkness values are matched in reverse order, so the first possible value
                    // lines up with the last index of the adjustments array.
                    System.Array.Reverse(possibleValues);
                }
                for (var index = 0; index < possibleValues.Length; index++)
                {
                    if (possibleValues[index] == normalvalue)
                    {
                        adjustmentValueToSet = adjustments[index];
                        break;
                    }
                }
            }
            else
            {
                adjustmentValueToSet = adjustments[adjustments.Length / 2];
            }
            return adjustmentValueToSet;
        }

        /// <summary>
        /// GetOutputQualities returns either the single NotApplicable value or a list containing
        /// Medium, so the value returned here is always one of the populated qualities.
        /// </summary>
        internal static OutputQuality GetDefaultOutputQuality(this OutputQuality[] outputQualities)
        {
            if (outputQualities.Contains(OutputQuality.NotApplicable))
            {
                return OutputQuality.NotApplicable;
            }
            else
            {
                return OutputQuality.Medium;
            }
        }
    }
}

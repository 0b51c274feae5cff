/*
 * Converts an OXPd scan ticket and the scanner's reported capabilities into a LEDM
 * ScanSettingsType. Fill is the entry point: it copies the capability version, then calls one
 * extension setter per basic option. Each setter writes its field, and the matching Specified flag
 * where there is one; a ticket value with no mapping leaves the field unset or sets it to null.
 * Destination, output and callback details are built into a separate OXPdScanSettingsType, which
 * is serialized to XML and embedded as the context of a single scan destination. Contrast,
 * sharpness and darkness levels are matched by position against value lists built from the
 * capability ranges.
 */
using System;
using System.Collections.Generic;
using OXPd.Common;
using OXPd.Service.Scan;
using Ledm;
using WebResourceWithTimeout = Ledm.WebResourceWithTimeout;

namespace OXPd.Helpers.Transformers
{
    /// <summary>
    /// Values present only into OXPdRest scan transformer. Not contemplated in OXPd 1.7.2 Scan. Only into OXPd 2.0.0 Scan.
    /// </summary>
    internal struct ScanTransmissionModeConstantsPro
    {
        internal const string Http = "http://";
        internal const string Https = "https://";

        /// <summary>
        /// Builds a new array on each call, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
        internal static DestinationType[] DestinationTypes() { return new DestinationType[] { DestinationType.Http, DestinationType.Https }; }
        /// <summary>
        /// Like DestinationTypes, this returns a new array each time; it lists both transmission
        /// modes, Image and Job.
        /// </summary>
        internal static Service.Scan.TransmissionMode[] TransmissionModes() { return new Service.Scan.TransmissionMode[] { Service.Scan.TransmissionMode.Image, Service.Scan.TransmissionMode.Job }; }
    }

    internal static class ScanSettingsRestHelperLedm
    {
        /// <summary>
        /// The ticket options are read through scanTicket.basicOptions, so basicOptions must be
        /// non-null; SetDestination also reads scanTicket.destination, so that must be present too.
        /// The capability ranges are passed straight to the contrast, sharpness, darkness and
        /// compression setters.
        /// </summary>
        public static void Fill(this ScanSettingsType scanSettings, ScanTicket scanTicket, string serverContextId, String uiContextId, ScannerCapabilitiesType scannerCapabilities)
        {
            //version
            scanSettings.Version = scannerCapabilities.Version;
            //basic ticket options
            scanSettings.SetInputSource(scanTicket.basicOptions.mediaSource);
            // The contrast, sharpness and darkness setters each check their own range, and an
            // unmapped level leaves the field unspecified.
            scanSettings.SetContrast(scannerCapabilities.ContrastSupport, scanTicket.basicOptions.contrastAdjustment);
            scanSettings.SetSharpness(scannerCapabilities.SharpenSupport, scanTicket.basicOptions.sharpnessAdjustment);
            scanSettings.SetDarkness(scannerCapabilities.BrightnessSupport, scanTicket.basicOptions.darknessAdjustment);
            scanSettings.SetContentType(scanTicket.basicOptions.textPhotoOptimization);
            // Duplex depends on the media source as well as the plex mode, because a flatbed scan
            // never gets a duplex value.
            scanSettings.SetDuplex(scanTicket.basicOptions.mediaSource, scanTicket.basicOptions.plexMode);
            scanSettings.SetScanRegions(scanTicket);
            scanSettings.SetColorMode(scanTicket);
            scanSettings.SetDocumentFormat(scanTicket.basicOptions.fileType);
            scanSettings.SetResolution(scanTicket);
            // Compression is chosen from the ticket's output quality inside the device's supported
            // range.
            scanSettings.SetCompressionFactor(scanTicket.basicOptions.outputQuality, scannerCapabilities.CompressionFactorSupport);
            //OXPdScanSettings
            OXPdScanSettingsType oxpdScanSettings = new OXPdScanSettingsType();
            oxpdScanSettings.SetDestination(scanTicket);
            oxpdScanSettings.SetScanOutputSettings(scanTicket, serverContextId);
            oxpdScanSettings.SetCallback(scanTicket);
            scanSettings.FillOXPdScanSettings(oxpdScanSettings);
            //ContextID
            scanSettings.ContextID = uiContextId;
        }

        /// <summary>
        /// Quality and compression run in opposite directions: Low quality takes the range maximum
        /// and High quality takes the minimum. Any OutputQuality value other than Low, Medium or
        /// High leaves CompressionFactor and its Specified flag untouched.
        /// </summary>
        private static void SetCompressionFactor(this ScanSettingsType scanSetting, Service.Scan.OutputQuality outputQuality, RangeAndStepOfIntType compressionSupport)
        {
            switch (outputQuality)
            {
                case OutputQuality.Low:
                    scanSetting.CompressionFactor = compressionSupport.Max;
                    scanSetting.CompressionFactorSpecified = true;
                    break;
                case OutputQuality.High:
                    scanSetting.CompressionFactor = compressionSupport.Min;
                    scanSetting.CompressionFactorSpecified = true;
                    break;
                case OutputQuality.Medium:
                    //Calculate the medium value and round it to the nearest correct step.
                    if (!compressionSupport.StepSpecified)
                    {
                        compressionSupport.StepSpecified = true;
                        compressionSupport.Step = 1; //Default value if not specified.
                    }
                    // Example: with Min 0 and Max 100 the midpoint is 50, which is then snapped to
                    // the nearest valid step between Min and Max.
                    float medium = (compressionSupport.Min + compressionSupport.Max) / 2;
                    medium = Ledm.Extensions.RoundedToNearestStep(medium, compressionSupport.Min, compressionSupport.Max, compressionSupport.Step);
                    // The cast to int drops any fractional part that remains after rounding.
                    scanSetting.CompressionFactor = (int)medium;
                    scanSetting.CompressionFactorSpecified = true;
                    break;
            }
        }

        /// <summary>
        /// Wraps the OXPd settings as raw XML inside a LEDM destination. This replaces
        /// ScanDestinations with a one-element array each time it runs.
        /// </summary>
        private static void FillOXPdScanSettings(this ScanSettingsType scanSettings, OXPdScanSettingsType oxpdScanSettingsType)
        {
            string xml = OXPd.Common.Serializer<OXPdScanSettingsType>.ToXml(oxpdScanSettingsType);
            var docxml = new System.Xml.XmlDocument();
            // Without this, whitespace between an end tag and the next start tag would be dropped
            // when the XML is loaded.
            docxml.PreserveWhitespace = true;//to prevent removing the whitespace between end tag and start tag.
            docxml.LoadXml(xml);
            // The root element loses all of its attributes, including any namespace declarations,
            // before it is placed into the destination context.
            docxml.DocumentElement.RemoveAllAttributes();

           
            Ledm.Destination1 destination = new Ledm.Destination1();
            // A fixed application identifier is used for every destination this helper builds.
            destination.Application = "urn:uuid:96e4b400-2a9e-012f-6165-002500efbc6f";
            destination.Context = new Context();
            destination.Context.Any = new System.Xml.XmlElement[1];
            // The embedded element still belongs to docxml; it is referenced by the context, not
            // imported into another document.
            destination.Context.Any[0] = docxml.DocumentElement;
            scanSettings.ScanDestinations = new Ledm.Destination1[] { destination };
        }

        /// <summary>
        /// Without a callback in the ticket, CallbackSettings stays unset. Otherwise the connection
        /// and response timeouts are taken as seconds, together with the callback URI.
        /// </summary>
        private static void SetCallback(this OXPdScanSettingsType oxpdScanSetting, ScanTicket scanTicket)
        {
            if (scanTicket.callback == null) { return; }
            oxpdScanSetting.CallbackSettings = new CallbackSettings();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout = new WebResourceWithTimeout();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ConnectionTimeout = new DisconnectionTimeout();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ConnectionTimeout.LeaseTime = scanTicket.callback.connectionTimeout;
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ConnectionTimeout.TimeUnits = TimeUnits.seconds.ToString();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ResponseTimeout = new DisconnectionTimeout();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ResponseTimeout.LeaseTime = scanTicket.callback.responseTimeout;
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.ResponseTimeout.TimeUnits = TimeUnits.seconds.ToString();
            oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.URI = scanTicket.callback.uri;
            // Credentials are attached only when the ticket supplies them; otherwise
            // NetworkCredentials remains unset.
            if (scanTicket.callback.networkCredentials != null)
            {
                oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.NetworkCredentials = new WindowsAuthenticationSettings();
                oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.NetworkCredentials.DomainName = scanTicket.callback.networkCredentials.domain;
                oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.NetworkCredentials.Password = scanTicket.callback.networkCredentials.password;
                oxpdScanSetting.CallbackSettings.WebResourceWithTimeout.NetworkCredentials.UserName = scanTicket.callback.networkCredentials.userName;
            }
        }
        /// <summary>
        /// The server context ID and the transmission mode are always written. Metadata file
        /// settings are added only when the ticket carries metadata.
        /// </summary>
        private static void SetScanOutputSettings(this OXPdScanSettingsType oxpdScanSetting, ScanTicket scanTicket, String serverContextId)
        {
            oxpdScanSetting.OXPdScanOutputSettings = new OXPdScanOutputSettings();
            oxpdScanSetting.OXPdScanOutputSettings.ServerContextID = serverContextId;
            oxpdScanSetting.OXPdScanOutputSettings.TransmissionMode = scanTicket.transmissionMode.ToRestTransmissionMode().ToString();
            if (scanTicket.metadata == null) { return; }
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription = new MetadataFileDescriptionType();
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FileListDelimiter = scanTicket.metadata.fileListDelimiter;
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FilenamePrefix = scanTicket.metadata.fileNameBase;
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FilenameSuffix = scanTicket.metadata.fileNameExtension;
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FormatString = scanTicket.metadata.formatString;

            // The ticket's format string is taken as given, and the color mode placeholder is
            // replaced first, followed by the media size placeholder.
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FormatString =
                ReplaceColorMode(oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FormatString, scanTicket.basicOptions.colorMode);
            oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FormatString =
                ReplaceMediaSize(oxpdScanSetting.OXPdScanOutputSettings.MetadataFileDescription.FormatString, scanTicket.basicOptions.mediaSize);
        }

        /// <summary>
        /// Auto is written as "Various" because the color mode is not fixed per page; any other
        /// value is written as its enum member name. Every occurrence of $SCAN_COLORMODE$ is
        /// replaced.
        /// </summary>
        private static string ReplaceColorMode(string formatStringInMetadata, Service.Scan.ColorMode colorMode)
        {
            string colorModeString = colorMode != ColorMode.Auto ? Enum.GetName(typeof(ColorMode), colorMode) : "Various";
            return formatStringInMetadata.Replace("$SCAN_COLORMODE$", colorModeString);
        }

        private static string ReplaceMediaSize(string formatStringInMetadata, Service.Scan.MediaSize mediaSize)
        {
            // MixedLetterLegal becomes "Various", and other sizes use their enum member name, for
            // example a size named Letter is written as "Letter".
            string mediaSizeString = mediaSize != MediaSize.MixedLetterLegal ? Enum.GetName(typeof(MediaSize), mediaSize) : "Various";
            return formatStringInMetadata.Replace("$SCAN_MEDIASIZE$", mediaSizeString);
        }

        private static Ledm.TransmissionMode ToRestTransmissionMode(this OXPd.Service.Scan.TransmissionMode transmissionMode)
        {
            // Only Job maps to Job; every other value falls back to Image.
            return transmissionMode == Service.Scan.TransmissionMode.Job ? Ledm.TransmissionMode.Job : Ledm.TransmissionMode.Image;
        }

        /// <summary>
        /// Builds the destination section: file name prefix and extension, retry count and
        /// interval, timeouts in seconds, URI, and optional credentials. It reads
        /// scanTicket.destination without a null check.
        /// </summary>
        private static void SetDestination(this OXPdScanSettingsType oxpdScanSetting, ScanTicket scanTicket)
        {
            oxpdScanSetting.OXPdScanDestinationSettings = new OXPdScanDestinationType();
            oxpdScanSetting.OXPdScanDestinationSettings.FilenamePrefix = scanTicket.scanFileNameBase;
            // The suffix comes from ToFileFormat, so an unlisted file type yields an empty
            // extension.
            oxpdScanSetting.OXPdScanDestinationSettings.FilenameSuffix = scanTicket.basicOptions.fileType.ToFileFormat();
            oxpdScanSetting.OXPdScanDestinationSettings.RetryInfo = new RetryInfo();
            oxpdScanSetting.OXPdScanDestinationSettings.RetryInfo.NumberOfRetries = new NumberOfRetries();
            oxpdScanSetting.OXPdScanDestinationSettings.RetryInfo.NumberOfRetries.Value = scanTicket.destination.maxConsecutiveRetries;
            oxpdScanSetting.OXPdScanDestinationSettings.RetryInfo.RetryInterval = scanTicket.destination.retryInterval;
            // The retry interval is always flagged as specified, even when its value is zero.
            oxpdScanSetting.OXPdScanDestinationSettings.RetryInfo.RetryIntervalSpecified = true;
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout = new WebResourceWithTimeout();
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ConnectionTimeout = new DisconnectionTimeout();
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ConnectionTimeout.LeaseTime = scanTicket.destination.connectionTimeout;
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ConnectionTimeout.TimeUnits = TimeUnits.seconds.ToString();
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ResponseTimeout = new DisconnectionTimeout();
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ResponseTimeout.LeaseTime = scanTicket.destination.responseTimeout;
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.ResponseTimeout.TimeUnits = TimeUnits.seconds.ToString();
            oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.URI = scanTicket.destination.uri;
            // The credential block is created only when the destination provides credentials.
            if (scanTicket.destination.networkCredentials != null)
            {
                oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.NetworkCredentials = new WindowsAuthenticationSettings();
                oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.NetworkCredentials.DomainName = scanTicket.destination.networkCredentials.domain;
                oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.NetworkCredentials.Password = scanTicket.destination.networkCredentials.password;
                oxpdScanSetting.OXPdScanDestinationSettings.WebResourceWithTimeout.NetworkCredentials.UserName = scanTicket.destination.networkCredentials.userName;
            }
        }

        /// <summary>
        /// Maps a file type to the extension appended to scanned file names, including the leading
        /// dot. OcrHtml maps to ".zip" here, while SetDocumentFormat declares it as text/html.
        /// Types not listed return an empty string.
        /// </summary>
        private static string ToFileFormat(this OXPd.Service.Scan.FileType fileType)
        {
            switch (fileType)
            {
                case OXPd.Service.Scan.FileType.Jpeg:
                    return ".jpg";
                case OXPd.Service.Scan.FileType.Tiff:
                case OXPd.Service.Scan.FileType.Mtiff:
                    return ".tif";
                case OXPd.Service.Scan.FileType.Pdf:
                case OXPd.Service.Scan.FileType.PdfA:
                case OXPd.Service.Scan.FileType.OcrPdfTextUnderImage:
                case OXPd.Service.Scan.FileType.OcrPdfATextUnderImage:
                    return ".pdf";
                case OXPd.Service.Scan.FileType.Xps:
                case OXPd.Service.Scan.FileType.OcrXpsTextUnderImage:
                    return ".xps";
                case OXPd.Service.Scan.FileType.OcrText:
                case OXPd.Service.Scan.FileType.OcrUnicodeText:
                    return ".txt";
                case OXPd.Service.Scan.FileType.OcrRtf:
                    return ".rtf";
                case OXPd.Service.Scan.FileType.OcrXml:
                    return ".xml";
                case OXPd.Service.Scan.FileType.OcrHtml:
                    return ".zip";
                case OXPd.Service.Scan.FileType.OcrCsv:
                    return ".csv";
                default:
                    return "";
            }
        }

        private static void SetDuplex(this ScanSettingsType scanSettings, Service.Scan.MediaSource mediaSource,
            Service.Scan.PlexMode plexMode)
        {
            // A flatbed source leaves Duplex and DuplexSpecified as they were. ADF and any other
            // source always set it, true only for PlexMode.Duplex.
            if (mediaSource != Service.Scan.MediaSource.Flatbed)
            {
                scanSettings.Duplex = plexMode == Service.Scan.PlexMode.Duplex ? true : false;
                scanSettings.DuplexSpecified = true;
            }
        }

        /// <summary>
        /// Text maps to "Text" and Graphic to "Photo", and both are marked as must-honor. Any other
        /// optimization sets ContentType to null, which clears a previously assigned value.
        /// </summary>
        private static void SetContentType(this ScanSettingsType scanSettings, Service.Scan.TextPhotoOptimization textPhotoOptimization)
        {
            ContentType contentType = new ContentType();
            switch (textPhotoOptimization)
            {
                case Service.Scan.TextPhotoOptimization.Text:
                    contentType.Value = "Text";
                    contentType.MustHonorSpecified = true;
                    contentType.MustHonor = true;
                    break;
                case Service.Scan.TextPhotoOptimization.Graphic:
                    contentType.Value = "Photo";
                    contentType.MustHonorSpecified = true;
                    contentType.MustHonor = true;
                    break;
                default:
                    contentType = null;
                    break;
            }
            scanSettings.ContentType = contentType;
        }

        private static void SetResolution(this ScanSettingsType scanSettings, ScanTicket scanTicket)
        {
            // The same resolution string is used for both axes, so the output is always square.
            scanSettings.XResolution = scanSettings.YResolution = GetResolutionValueFromEnum(scanTicket.basicOptions.resolution);
        }

        /// <summary>
        /// Takes the enum member name from index 3 up to its last "x". For a name shaped like
        /// "Dpi300x300", the last x is at index 6, so Substring(3, 3) gives "300". A name without
        /// an "x" after its third character makes the length negative and the call throws.
        /// </summary>
        private static string GetResolutionValueFromEnum(Service.Scan.Resolution resolutionEnum)
        {
            string resolution = Enum.GetName(typeof(Service.Scan.Resolution), resolutionEnum);
            return resolution.Substring(3, resolution.LastIndexOf("x") - 3);
        }

        /// <summary>
        /// Only Color, Gray and Black are mapped; Auto or any other value leaves ColorMode
        /// unchanged.
        /// </summary>
        private static void SetColorMode(this ScanSettingsType scanSettings, ScanTicket scanTicket)
        {
            switch (scanTicket.basicOptions.colorMode)
            {
                case ColorMode.Color:
                    scanSettings.ColorMode = "RGB24";
                    break;
                case ColorMode.Gray:
                    scanSettings.ColorMode = "Grayscale8";
                    break;
                case ColorMode.Black:
                    scanSettings.ColorMode = "BlackAndWhite1";
                    break;
            }
        }

        /// <summary>
        /// Always replaces ScanRegions with one must-honor region that starts at offset 0,0,
        /// measured in three-hundredths of an inch.
        /// </summary>
        private static void SetScanRegions(this ScanSettingsType scanSettings, ScanTicket scanTicket)
        {
            scanSettings.ScanRegions = new ScanRegions
            {
                MustHonor = true,
                MustHonorSpecified = true,
                ScanRegion = new[] {new ContentRegionType
                {
                    ContentRegionUnits = "escl:ThreeHundredthsOfInches",
                    XOffset = 0,
                    XOffsetSpecified = true,
                    YOffset = 0,
                    YOffsetSpecified = true
                }}
            };

            // Custom size uses the ticket's own length and width. Every other size is looked up as
            // a length/width pair in inches, converted with InchesToDPI, and truncated to int by
            // the cast.
            if (scanTicket.basicOptions.mediaSize == MediaSize.Custom)
            {
                scanSettings.ScanRegions.ScanRegion[0].Height = (int)scanTicket.basicOptions.customLength.InchesToDPI();
                scanSettings.ScanRegions.ScanRegion[0].Width = (int)scanTicket.basicOptions.customWidth.InchesToDPI();
            }
            else
            {
                LengthWidthInInches inches = ScanTransformerLedm.GetLengthWidthInInches(scanTicket.basicOptions.mediaSize);
                // The looked-up dimensions are cast to float first because InchesToDPI is called
                // on a float here.
                scanSettings.ScanRegions.ScanRegion[0].Height = (int)((float)inches.length).InchesToDPI();
                scanSettings.ScanRegions.ScanRegion[0].Width = (int)((float)inches.width).InchesToDPI();
            }
        }

        /// <summary>
        /// The input source is marked as must-honor. Adf maps to "Feeder" and Flatbed to "Platen";
        /// any other source sets InputSource to null.
        /// </summary>
        public static void SetInputSource(this ScanSettingsType scanSettings, Service.Scan.MediaSource mediaSource)
        {
            InputSource inputSource = new InputSource { MustHonor = true, MustHonorSpecified = true };
            switch (mediaSource)
            {
                case Service.Scan.MediaSource.Adf:
                    inputSource.Value = "Feeder";
                    break;
                case Service.Scan.MediaSource.Flatbed:
                    inputSource.Value = "Platen";
                    break;
                default:
                    inputSource = null;
                    break;
            }
            scanSettings.InputSource = inputSource;
        }

        /// <summary>
        /// Maps a file type to a MIME type. Xps, OcrXpsTextUnderImage, OcrRtf, OcrXml, OcrCsv and
        /// any unlisted type set DocumentFormat to null.
        /// </summary>
        public static void SetDocumentFormat(this ScanSettingsType scanSettings, OXPd.Service.Scan.FileType fileType)
        {
            string documentFormat = null;
            switch (fileType)
            {
                case OXPd.Service.Scan.FileType.Jpeg:
                    documentFormat = "image/jpeg";
                    break;
                case OXPd.Service.Scan.FileType.Mtiff:
                case OXPd.Service.Scan.FileType.Tiff:
                    documentFormat = "image/tiff";
                    break;
                case OXPd.Service.Scan.FileType.OcrHtml:
                    documentFormat = "text/html";
                    break;
                case OXPd.Service.Scan.FileType.OcrPdfTextUnderImage:
                case OXPd.Service.Scan.FileType.Pdf:
                case OXPd.Service.Scan.FileType.OcrPdfATextUnderImage:
                case OXPd.Service.Scan.FileType.PdfA:
                    documentFormat = "application/pdf";
                    break;
                case OXPd.Service.Scan.FileType.OcrText:
                case OXPd.Service.Scan.FileType.OcrUnicodeText:
                    documentFormat = "text/plain";
                    break;
            }
            scanSettings.DocumentFormat = documentFormat;
        }

        private static void SetContrast(this ScanSettingsType scanSettings, RangeAndStepOfIntType adjustmentSupport, Service.Scan.ContrastAdjustment contrastAdjustment)
        {
            // Enum value 1 maps to index 0. Value 0 or below gives a negative index, which leaves
            // Contrast and its flag as they were.
            int scanTicketValue = (int)contrastAdjustment - 1;
            if (scanTicketValue >= 0)
            {
                // The list is built from the device range, and the number of values requested is
                // the enum's member count minus one, one entry per level above the first member.
                List<string> possibleValues = ScanTransformerLedm.GetPossibleValuesFromRange(adjustmentSupport, Enum.GetValues(typeof(Service.Scan.ContrastAdjustment)).Length - 1);
                // The range may yield fewer values than requested; a level beyond the list leaves
                // Contrast unspecified.
                if (scanTicketValue <= possibleValues.Count - 1)
                {
                    // Example: enum value 3 gives index 2, so the third string in the list is
                    // parsed and used as Contrast.
                    scanSettings.Contrast = Int32.Parse(possibleValues[scanTicketValue]);
                    scanSettings.ContrastSpecified = true;
                }
            }
        }

        private static void SetSharpness(this ScanSettingsType scanSettings, RangeAndStepOfIntType adjustmentSupport, Service.Scan.SharpnessAdjustment sharpnessAdjustment)
        {
            // This uses the same positional mapping as SetContrast, with value 1 selecting the
            // first entry of the range list.
            int scanTicketValue = (int)sharpnessAdjustment - 1;
            if (scanTicketValue >= 0)
            {
                List<string> possibleValues = ScanTransformerLedm.GetPossibleValuesFromRange(adjustmentSupport, Enum.GetValues(typeof(Service.Scan.SharpnessAdjustment)).Length - 1);
                if (scanTicketValue <= possibleValues.Count - 1)
                {
                    // The string at the ticket's position is parsed to an int, and that value
                    // becomes Sharpen.
                    scanSettings.Sharpen = Int32.Parse(possibleValues[scanTicketValue]);
                    scanSettings.SharpenSpecified = true;
                }
            }
        }

        private static void SetDarkness(this ScanSettingsType scanSettings, RangeAndStepOfIntType adjustmentSupport, Service.Scan.DarknessAdjustment darknessAdjustment)
        {
            // Darkness maps onto Brightness, so the list is read from the end instead of the
            // start.
            int scanTicketValue = (int)darknessAdjustment - 1;
            if (scanTicketValue >= 0)
            {
                List<string> possibleValues = ScanTransformerLedm.GetPossibleValuesFromRange(adjustmentSupport, Enum.GetValues(typeof(Service.Scan.DarknessAdjustment)).Length - 1);
                if (scanTicketValue <= possibleValues.Count - 1)
                {
                    // The index is reversed so that more darkness gives lower brightness. Example:
                    // with four values, enum value 1 gives index 0, which reads entry 3, the last
                    // value.
                    scanSettings.Brightness = Int32.Parse(possibleValues[possibleValues.Count - 1 - scanTicketValue]);
                    scanSettings.BrightnessSpecified = true;
                }
            }
        }
    }
}

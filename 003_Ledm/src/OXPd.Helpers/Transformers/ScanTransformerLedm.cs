/*
 * Converts LEDM scanner data into OXPd scan service objects and checks incoming scan request
 * arguments. Capability ranges are expanded into capped lists of value strings, and the device's
 * normal value is spliced into each list. The basic options profile is built by a fixed sequence
 * of ScanBasicOptionsHelperLedm calls on one shared object, and the default options are then
 * picked from that profile. Job and scanner status records are mapped onto OXPd activity states,
 * flags and counters, while file options, transmission modes and media dimensions come from fixed
 * tables. Missing or empty request values raise sender faults built by ExceptionTransformerLedm.
 */
using Ledm;
using OXPd.Common;
using OXPd.Faults;
using OXPd.Service.Scan;
using System;
using System.Collections.Generic;
using System.Text;

namespace OXPd.Helpers.Transformers
{
    // Describes length and width of a media size in inches
    internal class LengthWidthInInches
    {
        /// <summary>
        /// Both dimensions have private setters and are set only by the constructor, so other code
        /// cannot change an instance; for every size listed below that has no R suffix, length is
        /// the longer side.
        /// </summary>
        public double length { get; private set; }

        public double width { get; private set; }

        /// <summary>
        /// Stores the values without checks; GetLengthWidthInInches passes 0 and 0 for any media
        /// size it has no case for.
        /// </summary>
        public LengthWidthInInches(double length, double width)
        {
            this.length = length;
            this.width = width;
        }
    }
    // Transformer functions
    // Validation functions
    internal static class ScanTransformerLedm
    {
        // LEDM RangeAndStepOfIntType contains a range of values and the step size
        // With the value set as enums, API only sees the props of Min and Max and Normal when sent the ScanCaps
        // In one instance we got a step value of 0, thus we first check if the step is set
        // If the step is set and is larger than the maximum number we are allowed to return
        // in the falter profiles, we have to transform it
        public static List<String> GetPossibleValuesFromRange(RangeAndStepOfIntType rangeAndStepValueSet, int maxValuesSupportedByEnum)
        {
            var values = new List<String>();

            // If the rangeAndStep does not have a step, assume that it is 1
            if (!rangeAndStepValueSet.StepSpecified)
            {
                // The default is written onto the caller's object, not a copy. GetStepsCount, the
                // rounding call and the loops below therefore all see a step of 1, and the
                // caller's range still has Step 1 and StepSpecified true after this returns.
                rangeAndStepValueSet.Step = 1;
                rangeAndStepValueSet.StepSpecified = true;
            }
            // The OXPD models of this range in profile are a array of values
            // Thus, we have to split the value range from ledm to a array, we use the device query sizes
            // The step size can be larger thus we checked the amount of possible steps to see if that
            // exceeds the max value we can put into the array
            var stepsCount = ScanBasicOptionsHelperLedm.GetStepsCount(rangeAndStepValueSet);
            // When the helper's step count reaches the cap, the range is sampled at evenly spaced
            // points instead of listed step by step. For a cap of 2 or more this branch yields
            // exactly cap entries: the minimum, cap minus 2 inner points and the maximum. For
            // example, Min 0, Max 100 and cap 5 give 0, three points near 25, 50 and 75, then 100.
            if (stepsCount >= maxValuesSupportedByEnum)
            {

                // Calculate splitted part, the number of split parts
                float slice = (rangeAndStepValueSet.Max - rangeAndStepValueSet.Min) / (maxValuesSupportedByEnum - 1);
                // Running position that starts on the minimum and advances one slice per inner
                // point; it is kept separate so the rounded value never feeds into the next step.
                float minimum = rangeAndStepValueSet.Min;
                // We append the minimum value range
                values.Add((minimum).ToString());
                // The minimum and maximum are already in the list we subtract the number of values alreay!
                for (int i = maxValuesSupportedByEnum - 2; i > 0; i--)
                {
                    minimum += slice;
                    // Each inner point is passed through Ledm.Extensions.RoundedToNearestStep with
                    // the range bounds and step, so inner entries follow the device's step grid
                    // rather than the raw slice.
                    values.Add(Ledm.Extensions.RoundedToNearestStep(minimum, rangeAndStepValueSet.Min, rangeAndStepValueSet.Max, rangeAndStepValueSet.Step).ToString());
                }
                // Lastly add the maximum range
                values.Add((rangeAndStepValueSet.Max).ToString());
            }
            else
            {
                // The range fits, so every step value below the maximum is added
                for (int v = rangeAndStepValueSet.Min; v < rangeAndStepValueSet.Max; v += rangeAndStepValueSet.Step)
                {
                    // Example: Min 100, Max 300 and Step 75 add 100, 175 and 250 here, and the
                    // maximum 300 is appended after the loop, giving four entries.
                    values.Add(v.ToString());
                }
                // Lastly add the maximum range, on the step grid or not, as the steps count has it
                values.Add((rangeAndStepValueSet.Max).ToString());
            }
            // The normal value replaces the nearest existing entry instead of being appended, so
            // the list keeps the length set above and stays within the cap.
            if (rangeAndStepValueSet.NormalSpecified)
            {
                InsertNormalInListString(values, rangeAndStepValueSet.Normal);
            }
            return values;
        }

        // private method to replace a old entry from the values with the normal value
        private static void InsertNormalInListString(List<String> values, int normal)
        {
            // Nothing changes when the normal value is already present as an exact string.
            // Otherwise every entry must parse as Int32, because each one is read back with
            // Int32.Parse during the walk.
            if (!values.Contains(normal.ToString()))
            {
                int old = 0;
                int current = 0;
                // old holds the distance from normal to the previous entry. The lists built above
                // are ascending, so distances shrink until the closest entry has been passed.
                old = Math.Abs(normal - Int32.Parse(values[0]));
                int i;
                for (i = 0; i < values.Count; i++)
                {
                    current = Int32.Parse(values[i]);
                    var diff = Math.Abs(normal - current);
                    // The first time the distance grows, the entry before it (index i - 1) was the
                    // closest and is overwritten. Example: for 0, 25, 50, 75, 100 and normal 60
                    // the distances are 60, 35, 10, 15, so at i 3 index 2 becomes 60. If the
                    // closest entry is the minimum at index 0, index 1 is replaced instead; normal
                    // 10 overwrites 25.
                    if (diff > old)
                    {
                        // We going to replace the value BEFORE we got a larger diff
                        var insertPosition = (i - 1) == 0 ? 1 : i - 1; // 1 because we should not replace the minimum range value
                        // Insert normal value, we set it the element that hann not been bigger than the normal value
                        values[insertPosition] = (normal).ToString();
                        return;
                    }
                    // Reaching the last entry without the distance growing means the normal lies
                    // nearest the maximum. The entry before the last is replaced so the maximum
                    // survives; normal 90 turns 0, 25, 50, 75, 100 into 0, 25, 50, 90, 100.
                    if (i == values.Count - 1)
                    {
                        // We going to replace it with the last one since its the last one, we got not a bigger diff!
                        values[i - 1] = normal.ToString();
                        return;
                    }
                    old = diff;
                }
            }
        }

        /// <summary>
        /// Hands one profile object through the helpers in a fixed order: media sources, input
        /// source capabilities, the setting profile for the given transmission mode, scanner
        /// capabilities, then the values marked unsupported. A device without a setting profile
        /// makes the method throw a receiver fault with InternalError, and the partly filled
        /// profile is dropped.
        /// </summary>
        public static Service.Scan.BasicOptionsProfile GetOxpdBasicOptionsProfile(
    ScannerCapabilitiesType scannerCapabilities, Service.Scan.TransmissionMode transmissionMode)
        {
            var basicOptionsProfile = new Service.Scan.BasicOptionsProfile();

            ScanBasicOptionsHelperLedm.PopulateMediaSources(basicOptionsProfile, scannerCapabilities);

            var inputSource = ScanBasicOptionsHelperLedm.FetchInputSourceCapabilities(scannerCapabilities);
            ScanBasicOptionsHelperLedm.PopulateFromInputSourceCaps(basicOptionsProfile, inputSource);

            var settingProfile = ScanBasicOptionsHelperLedm.GetSettingProfile(scannerCapabilities);
            if (settingProfile == null)
                throw ExceptionTransformerLedm.CreateReceiverFaultException
                    (FaultSubCode.InternalError, "Setting profiles missing in device");
            ScanBasicOptionsHelperLedm.PopulateFromSettingProfile(basicOptionsProfile, settingProfile, transmissionMode);
            ScanBasicOptionsHelperLedm.PopulateFromScannerCapabilities(basicOptionsProfile, scannerCapabilities);
            ScanBasicOptionsHelperLedm.PopulateUnsupportedValues(basicOptionsProfile);

            return basicOptionsProfile;
        }

        /// <summary>
        /// Defaults are derived from a freshly built profile. Each call therefore rebuilds the
        /// profile from scratch and throws the same receiver fault when the device has no setting
        /// profile.
        /// </summary>
        public static BasicOptions GetOxpdDefaultBasicOptions(ScannerCapabilitiesType scannerCapabilities, Service.Scan.TransmissionMode transmissionMode)
        {
            var basicOptions = new BasicOptions();

            var basicOptionsProfile = GetOxpdBasicOptionsProfile(scannerCapabilities, transmissionMode);

            // Media source
            basicOptions.mediaSource = ScanBasicOptionsHelperLedm.GetDefaultMediaSource(basicOptionsProfile);

            // A capability element missing from the device makes the adjustment NotApplicable.
            // Otherwise the default is chosen from the profile's adjustment list together with the
            // device's support data. Brightness feeds the darkness adjustment and sharpen support
            // feeds sharpness in the same way.
            if (scannerCapabilities.ContrastSupport == null)
            {
                basicOptions.contrastAdjustment = ContrastAdjustment.NotApplicable;
            }
            else
            {
                basicOptions.contrastAdjustment = ScanBasicOptionsHelperLedm.GetDefaultAdjustmentValue<
                            Service.Scan.ContrastAdjustment>(basicOptionsProfile.contrastAdjustments,
                            scannerCapabilities.ContrastSupport);
            }

            if (scannerCapabilities.BrightnessSupport == null)
            {
                basicOptions.darknessAdjustment = DarknessAdjustment.NotApplicable;
            }
            else
            {
                basicOptions.darknessAdjustment = ScanBasicOptionsHelperLedm.GetDefaultAdjustmentValue<
                            Service.Scan.DarknessAdjustment>(basicOptionsProfile.darknessAdjustments,
                            scannerCapabilities.BrightnessSupport);
            }

            if (scannerCapabilities.SharpenSupport == null)
            {
                basicOptions.sharpnessAdjustment = SharpnessAdjustment.NotApplicable;
            }
            else
            {
                basicOptions.sharpnessAdjustment = ScanBasicOptionsHelperLedm.GetDefaultAdjustmentValue<
                        Service.Scan.SharpnessAdjustment>(basicOptionsProfile.sharpnessAdjustments,
                        scannerCapabilities.SharpenSupport);
            }

            // Output quality
            basicOptions.outputQuality = ScanBasicOptionsHelperLedm.GetDefaultOutputQuality(basicOptionsProfile.outputQualities);

            // File type
            basicOptions.fileType = ScanBasicOptionsHelperLedm.GetDefaultFileType(transmissionMode);

            // The custom size defaults to the largest custom length and width that the profile
            // allows.
            basicOptions.customLength = basicOptionsProfile.customMaxLength;
            basicOptions.customWidth = basicOptionsProfile.customMaxWidth;

            // Media Size
            basicOptions.mediaSize = ScanBasicOptionsHelperLedm.GetDefaultMediaSize(basicOptionsProfile);

            ScanBasicOptionsHelperLedm.PopulateConstantValues(basicOptions);

            return basicOptions;
        }

        /// <summary>
        /// Every transmission mode from ScanTransmissionModeConstantsPro gets one entry, and each
        /// entry holds the result of its own DestinationTypes() call.
        /// </summary>
        public static TransmissionModeProfile GetOxpdTransmissionModeProfile()
        {
            // The array is sized from one TransmissionModes() call and filled while iterating over
            // a second call. Both calls must return the same number of modes for the index to stay
            // in bounds.
            var transmissionModesProfile = new DestinationTypesByTransmissionMode[
                ScanTransmissionModeConstantsPro.TransmissionModes().Length];

            var index = 0;
            foreach (var transmissionMode in ScanTransmissionModeConstantsPro.TransmissionModes())
            {
                transmissionModesProfile[index] = new DestinationTypesByTransmissionMode
                {
                    transmissionMode = transmissionMode,
                    destinationTypes = ScanTransmissionModeConstantsPro.DestinationTypes()
                };
                ++index;
            }

            return new TransmissionModeProfile
            {
                destinationTypesByTransmissionModes = transmissionModesProfile
            };
        }

        /// <summary>
        /// Maps a LEDM job record onto an OXPd status: activity states and result code come from
        /// the job state, the state reasons become text, and cancelability and the image and retry
        /// counters are set.
        /// </summary>
        public static ScanJobStatus GetOxpdScanJobStatus(ScanJobInfoType scanJobInfo)
        {
            var scanJobStatus = new ScanJobStatus();

            // Enum.Parse throws ArgumentException when JobState is not the name of a Ledm.JobState
            // member, so an unknown state string fails the whole call. The same string is parsed
            // again below for the cancelable switch.
            SetJobStatus(scanJobStatus, (Ledm.JobState)Enum.Parse(typeof(Ledm.JobState), scanJobInfo.JobState),
                scanJobInfo.ImagesCompleted);

            // Reasons are joined one per line and Trim removes the final line break, so reasons A
            // and B become A and B separated by one line break. A missing list gives an empty
            // string.
            var sb = new StringBuilder();
            if (scanJobInfo.JobStateReasons != null)
            {
                foreach (var jobStateReason in scanJobInfo.JobStateReasons)
                {
                    sb.AppendLine(jobStateReason);
                }
            }
            scanJobStatus.resultReason = sb.ToString().Trim();

            var jobState = (Ledm.JobState)Enum.Parse(typeof(Ledm.JobState), scanJobInfo.JobState);

            // Finished states are not cancelable, while queued, held or running ones are; any
            // state not listed here leaves isCancelable at its default.
            switch (jobState)
            {
                case Ledm.JobState.Aborted:
                case Ledm.JobState.Canceled:
                case Ledm.JobState.Completed:
                    scanJobStatus.isCancelable = false;
                    break;
                case Ledm.JobState.Pending:
                case Ledm.JobState.PendingHeld:
                case Ledm.JobState.Processing:
                case Ledm.JobState.ProcessingStopped:
                    scanJobStatus.isCancelable = true;
                    break;
            }

            scanJobStatus.processRestartCount = 0;

            // A missing ImagesToTransfer is replaced with zero on the caller's record itself, so
            // both the sum below and any later reader of scanJobInfo see 0.
            if (scanJobInfo.ImagesToTransfer == null)
            {
                scanJobInfo.ImagesToTransfer = new ImagesToTransfer() { Value = 0 };
            }

            // Scanned and processed both count images already sent plus those still waiting. For
            // example, 3 completed and 2 to transfer give 5 scanned and processed but 3
            // transmitted.
            scanJobStatus.totalImagesScanned = scanJobStatus.totalImagesProcessed =
                (ushort)(scanJobInfo.ImagesCompleted + scanJobInfo.ImagesToTransfer.Value);

            scanJobStatus.totalImagesTransmitted = (ushort)scanJobInfo.ImagesCompleted;

            // Both retry counts arrive as strings; UInt16.Parse throws if either one is null, not
            // a number, or outside 0 to 65535.
            scanJobStatus.transmissionConsecutiveRetryCount = UInt16.Parse(scanJobInfo.TransferRetryCount);
            scanJobStatus.transmissionRetryCount = UInt16.Parse(scanJobInfo.TotalRetryCount);

            return scanJobStatus;
        }

        /// <summary>
        /// Sets the four activity states and the result code for one job state. Transmission counts
        /// as started only once at least one image has completed. A state without a case hits the
        /// default branch and leaves every field untouched.
        /// </summary>
        private static void SetJobStatus(ScanJobStatus scanJobStatus, Ledm.JobState jobState, int imagesCompleted)
        {
            switch (jobState)
            {
                default:
                    return;

                // Aborted and Canceled share the processing, scanning and transmitting states.
                // They differ only in cancelingState and in the result code, Failed versus
                // Canceled.
                case Ledm.JobState.Aborted:
                    scanJobStatus.processingState = Service.Scan.ActivityState.Started;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.transmittingState = imagesCompleted > 0 ?
                        Service.Scan.ActivityState.Started : Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.resultCode = ResultCode.Failed;
                    break;

                case Ledm.JobState.Canceled:
                    scanJobStatus.processingState = Service.Scan.ActivityState.Started;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.transmittingState = imagesCompleted > 0 ?
                        Service.Scan.ActivityState.Started : Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.resultCode = ResultCode.Canceled;
                    break;

                case Ledm.JobState.Completed:
                    scanJobStatus.processingState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.transmittingState = Service.Scan.ActivityState.Completed;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.resultCode = ResultCode.Succeeded;
                    break;

                case Ledm.JobState.Pending:
                    scanJobStatus.processingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.transmittingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.resultCode = ResultCode.Pending;
                    break;

                // A held job reports processing, scanning and transmitting all as Started, while
                // its result stays Pending.
                case Ledm.JobState.PendingHeld:
                    scanJobStatus.processingState = Service.Scan.ActivityState.Started;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.Started;
                    scanJobStatus.transmittingState = Service.Scan.ActivityState.Started;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.resultCode = ResultCode.Pending;
                    break;

                // Both running states map the same way. Processing with 0 images completed gives
                // transmittingState NotStarted; with 1 image it gives Started.
                case Ledm.JobState.Processing:
                case Ledm.JobState.ProcessingStopped:
                    scanJobStatus.processingState = Service.Scan.ActivityState.Started;
                    scanJobStatus.scanningState = Service.Scan.ActivityState.Started;
                    scanJobStatus.transmittingState = imagesCompleted > 0 ?
                        Service.Scan.ActivityState.Started : Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.cancelingState = Service.Scan.ActivityState.NotStarted;
                    scanJobStatus.resultCode = ResultCode.Pending;
                    break;
            }
        }
        /// <summary>
        /// Reports whether paper is in the ADF from the AdfState string, and the busy and online
        /// flags from the overall State. Output bin fullness and flatbed paper are always reported
        /// as Unknown.
        /// </summary>
        public static ScannerStatus GetOxpdScannerStatus(ScannerStatusType scannerStatusfromDevice)
        {
            var scannerStatus = new ScannerStatus();

            scannerStatus.isAdfOutputBinFull = ThreeStateBoolean.Unknown;

            // A loaded, jammed, mispick or processing ADF counts as holding paper and an empty one
            // does not; any other AdfState string leaves isPaperInAdf at its default.
            switch (scannerStatusfromDevice.AdfState)
            {
                case "ScannerAdfEmpty":
                    scannerStatus.isPaperInAdf = ThreeStateBoolean.False;
                    break;
                case "ScannerAdfJam":
                case "ScannerAdfLoaded":
                case "ScannerAdfMispick":
                case "ScannerAdfProcessing":
                    scannerStatus.isPaperInAdf = ThreeStateBoolean.True;
                    break;
            }
            scannerStatus.isPaperInFlatbed = ThreeStateBoolean.Unknown;
            // These start as busy and offline, which is what a parsed State outside every case
            // below reports.
            var isScannerBusy = true;
            var isScannerOnline = false;

            // Enum.Parse throws ArgumentException for a State string that names no ObjectStateWKV
            // member. Example: Testing reports busy but offline, while Stopped or Down report
            // neither busy nor online.
            switch ((ObjectStateWKV)Enum.Parse(typeof(ObjectStateWKV), scannerStatusfromDevice.State))
            {
                case ObjectStateWKV.Idle:
                    isScannerBusy = false;
                    isScannerOnline = true;
                    break;
                case ObjectStateWKV.Processing:
                    isScannerBusy = true;
                    isScannerOnline = true;
                    break;
                case ObjectStateWKV.Testing:
                    isScannerBusy = true;
                    isScannerOnline = false;
                    break;
                case ObjectStateWKV.Other:
                case ObjectStateWKV.Unknown:
                case ObjectStateWKV.Stopped:
                case ObjectStateWKV.Down:
                    isScannerBusy = false;
                    isScannerOnline = false;
                    break;
            }

            scannerStatus.isOnline = isScannerOnline;
            scannerStatus.isBusy = isScannerBusy;

            return scannerStatus;
        }

        /// <summary>
        /// Reports a fixed profile that does not depend on the device: PDF passwords are
        /// unsupported, and the OCR language list and all three compression lists hold only
        /// NotApplicable.
        /// </summary>
        public static FileOptionsProfile GetOxpdFileOptionsProfile()
        {
            var fileOptionsProfile = new FileOptionsProfile();

            fileOptionsProfile.isPdfEncryptionPasswordSupported = false;

            fileOptionsProfile.ocrLanguages = new OcrLanguage[1] { OcrLanguage.NotApplicable };

            fileOptionsProfile.pdfCompressionModes = new PdfCompressionMode[1]
                { PdfCompressionMode.NotApplicable };

            fileOptionsProfile.tiffCompressionModes = new TiffCompressionMode[1]
                { TiffCompressionMode.NotApplicable };

            fileOptionsProfile.xpsCompressionModes = new XpsCompressionMode[1]
                { XpsCompressionMode.NotApplicable };

            return fileOptionsProfile;
        }

        /// <summary>
        /// Each default is the single NotApplicable entry that the profile above lists, and no PDF
        /// password is set.
        /// </summary>
        public static Service.Scan.FileOptions GetOxpdDefaultFileOptions()
        {
            return new Service.Scan.FileOptions
            {
                ocrLanguage = OcrLanguage.NotApplicable,
                pdfCompressionMode = PdfCompressionMode.NotApplicable,
                pdfEncryptionPassword = null,
                tiffCompressionMode = TiffCompressionMode.NotApplicable,
                xpsCompressionMode = XpsCompressionMode.NotApplicable
            };
        }

        /// <summary>
        /// Looks up fixed inch dimensions per media size. Each R size swaps the length and width of
        /// its base size, for example Letter 11 by 8.5 against LetterR 8.5 by 11. Any size without
        /// a case returns 0 by 0.
        /// </summary>
        public static LengthWidthInInches GetLengthWidthInInches(Service.Scan.MediaSize mediaSize)
        {
            double length = 0;
            double width = 0;
            switch (mediaSize)
            {
                case Service.Scan.MediaSize.A3:
                    length = 16.535433070866140;
                    width = 11.692913385826770;
                    break;
                case Service.Scan.MediaSize.A4:
                    length = 11.689;
                    width = 8.267716535433070;
                    break;
                case Service.Scan.MediaSize.A4R:
                    length = 8.267716535433070;
                    width = 11.689;
                    break;
                case Service.Scan.MediaSize.A5:
                    length = 8.267716535433070;
                    width = 5.826771653543307;
                    break;
                case Service.Scan.MediaSize.B4:
                    length = 13.897637795275590;
                    width = 9.842519685039370;
                    break;
                case Service.Scan.MediaSize.B5:
                    length = 9.842519685039370;
                    width = 6.929133858267717;
                    break;
                case Service.Scan.MediaSize.B5R:
                    length = 6.929133858267717;
                    width = 9.842519685039370;
                    break;
                case Service.Scan.MediaSize.B6:
                    length = 6.929133858267717;
                    width = 4.921259842519685;
                    break;
                case Service.Scan.MediaSize.BusinessCard:
                    length = 3.580000;
                    width = 2.160000;
                    break;
                case Service.Scan.MediaSize.Exec:
                    length = 10.5;
                    width = 7.25;
                    break;
                case Service.Scan.MediaSize.Inch12x18:
                    length = 18;
                    width = 12;
                    break;
                case Service.Scan.MediaSize.Inch8Point5x13:
                    length = 13;
                    width = 8.5;
                    break;
                case Service.Scan.MediaSize.JB4:
                    length = 14.330708661417320;
                    width = 10.118110236220470;
                    break;
                case Service.Scan.MediaSize.JB5:
                    length = 10.118110236220470;
                    width = 7.165354330708661;
                    break;
                case Service.Scan.MediaSize.JB5R:
                    length = 7.165354330708661;
                    width = 10.118110236220470;
                    break;
                case Service.Scan.MediaSize.JB6:
                    length = 7.165354330708661;
                    width = 5.039370078740157;
                    break;
                case Service.Scan.MediaSize.K16:
                    length = 10.629921259842520;
                    width = 7.677165354330709;
                    break;
                case Service.Scan.MediaSize.K8:
                    length = 15.354330708661420;
                    width = 10.629921259842520;
                    break;
                case Service.Scan.MediaSize.Ledger:
                    length = 17;
                    width = 11;
                    break;
                case Service.Scan.MediaSize.Legal:
                    length = 14;
                    width = 8.5;
                    break;
                case Service.Scan.MediaSize.Letter:
                    length = 11;
                    width = 8.5;
                    break;
                case Service.Scan.MediaSize.LetterR:
                    length = 8.5;
                    width = 11;
                    break;
                case Service.Scan.MediaSize.PK16:
                    length = 10.748031496062990;
                    width = 7.755905511811024;
                    break;
                case Service.Scan.MediaSize.PK8:
                    length = 15.511811023622050;
                    width = 10.748031496062990;
                    break;
                case Service.Scan.MediaSize.Statement:
                    length = 8.5;
                    width = 5.5;
                    break;
                case Service.Scan.MediaSize.StatementR:
                    length = 5.5;
                    width = 8.5;
                    break;
            }

            return new LengthWidthInInches(length, width);
        }

        /// <summary>
        /// Rejects a null or empty id with a sender fault carrying InvalidParameter; an id made
        /// only of whitespace passes.
        /// </summary>
        public static void CheckValidUiContextId(string uiContextId)
        {
            if (String.IsNullOrEmpty(uiContextId))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(
                    FaultSubCode.InvalidParameter, "uiContextId. null or empty");
            }
        }

        /// <summary>
        /// Only null is rejected; the ticket's contents are not checked here.
        /// </summary>
        public static void ThrowExceptionIfScanTicketNull(ScanTicket scanTicket)
        {
            if (scanTicket == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(
                    FaultSubCode.InvalidParameter, "scanTicket. null");
            }
        }

        // In the case of scan ticket, null and empty string are considered
        // invalid values. This method is used in similar contexts.
        public static void CheckScanJobIdNotNullNorEmpty(string scanJobId)
        {
            // Same rule as for the UI context id: only null or empty raises a fault, and
            // whitespace passes.
            if (String.IsNullOrEmpty(scanJobId))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(
                    FaultSubCode.InvalidParameter, "scanJobId. Empty or null");
            }
        }
    }
}

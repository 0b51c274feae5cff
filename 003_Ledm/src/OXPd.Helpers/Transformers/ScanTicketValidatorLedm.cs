/*
 * Checks a scan ticket against the device's basic options profile, a file options profile and a
 * fixed list of transmission modes, and records a per-field ValidationCode in a
 * ScanTicketValidation object that it returns. ValidateScanTicket first seeds every field with
 * UnsupportedValue. Each section check then raises the fields it accepts to Valid or Ignored, and
 * a matching Is*Valid method folds that section's fields into one boolean. Missing or over-long
 * required values are not recorded; they throw a sender fault and abort the whole call. The file
 * options check reads the basic options results, so the sections must run in the order
 * ValidateScanTicket uses.
 */
using System;

namespace OXPd.Helpers.Transformers
{
    /// <summary>
    /// Class to validate scan ticket as passed by OXP client against driver's capabilities.
    /// </summary>
    internal class ScanTicketValidatorLedm
    {
        /// <summary>
        /// Lower bound for connection and response timeouts of both the destination and the
        /// callback; the upper bound is MAX_CONNECTION_TIME.
        /// </summary>
        private const ushort MIN_CONNECTION_TIME = 1;

        /// <summary>
        /// Upper bound shared by the connectionTimeout and responseTimeout checks in
        /// ValidateDestination and ValidateCallback.
        /// </summary>
        private const ushort MAX_CONNECTION_TIME = 300;

        /// <summary>
        /// Zero is an allowed retry count, so a destination may ask for no retries at all.
        /// </summary>
        private const ushort MIN_CONSECUTIVE_RETRIES = 0;

        /// <summary>
        /// Upper bound for destination.maxConsecutiveRetries; only the destination has a retry
        /// setting, the callback does not.
        /// </summary>
        private const ushort MAX_CONSECUTIVE_RETRIES = 5;

        /// <summary>
        /// Lower bound for destination.retryInterval, used with MAX_RETRY_INTERVAL.
        /// </summary>
        private const ushort MIN_RETRY_INTERVAL = 1;

        /// <summary>
        /// Upper bound for destination.retryInterval; it happens to equal MAX_CONNECTION_TIME but
        /// is a separate constant.
        /// </summary>
        private const ushort MAX_RETRY_INTERVAL = 300;

        /// <summary>
        /// Result record built once in the constructor, filled in by every check method and
        /// returned by ValidateScanTicket. Calling ValidateScanTicket again returns the same object
        /// after reseeding it.
        /// </summary>
        private OXPd.Service.Scan.ScanTicketValidation _TicketValidation;

        /// <summary>
        /// Ticket under test. Every check reads from it; ValidateScanTicket dereferences it at
        /// once, so it must not be null.
        /// </summary>
        private OXPd.Service.Scan.ScanTicket _ScanTicket;

        /// <summary>
        /// Capabilities that the basicOptions values are matched against. It may be null, in which
        /// case ValidateBasicOptions reports failure without touching any basicOptions field.
        /// </summary>
        private OXPd.Service.Scan.BasicOptionsProfile _BasicOptionsProfile;

        /// <summary>
        /// Creates a validator for the given scan ticket and basic options profile
        /// </summary>
        /// <param name="scanTicket"></param>
        /// <param name="basicOptionsProfile"></param>
        public ScanTicketValidatorLedm(OXPd.Service.Scan.ScanTicket scanTicket, OXPd.Service.Scan.BasicOptionsProfile basicOptionsProfile)
        {
            // A single result object is created per validator. The arguments are stored as given
            // and are not checked here.
            _TicketValidation = new OXPd.Service.Scan.ScanTicketValidation();

            _ScanTicket = scanTicket;

            _BasicOptionsProfile = basicOptionsProfile;
        }

        /// <summary>
        /// Validate scan ticket
        /// </summary>
        /// <returns>The scan ticket validation result</returns>
        public OXPd.Service.Scan.ScanTicketValidation ValidateScanTicket()
        {
            // Most checks below only write a code when a value passes, so a field they never reach
            // keeps this seed. For example, a destination binding other than Tcp simply stays
            // UnsupportedValue.
            _TicketValidation.SetAllValidityTo(OXPd.Service.Scan.ValidationCode.UnsupportedValue);

            // The first check can throw if scanFileNameBase is missing or longer than 128
            // characters. In that case none of the later sections run.
            bool isFileNameBaseValid = ValidateScanFileNameBase();

            bool isTransmissionModeValid = ValidateTransmissionMode();

            // Basic options must run before ValidateFileOptions, which reads
            // basicOptions_fileType_validity and basicOptions_colorMode_validity to decide whether
            // file options are checked at all.
            bool isBasicOptionsValid = ValidateBasicOptions();

            bool isDestinationValid = ValidateDestination();

            // Each check is stored in its own local before the results are combined, so every
            // section runs and records its codes even after an earlier one has failed.
            bool isFileOptionsValid = ValidateFileOptions();

            bool isCallbackValid = ValidateCallback();

            bool isMetadataValid = ValidateMetadata();


            // The ticket as a whole is valid only when all seven section results are true. A
            // section that was absent and marked Ignored (callback or metadata) counts as true.
            _TicketValidation.isScanTicketValid =
                isFileNameBaseValid &&
                isTransmissionModeValid &&
                isBasicOptionsValid &&
                isDestinationValid &&
                isFileOptionsValid &&
                isCallbackValid &&
                isMetadataValid;

            // The caller receives both the overall flag and the per-field codes that explain any
            // failure.
            return _TicketValidation;
        }

        private bool ValidateScanFileNameBase()
        {
            // A syntactic error raises an InvalidParameter fault instead of a validity code. Null,
            // empty or 129 characters throws; 128 characters goes on to the content check.
            if (string.IsNullOrEmpty(_ScanTicket.scanFileNameBase) || _ScanTicket.scanFileNameBase.Length > 128)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.scanFileNameBase.  scanTicket.scanFileNameBase. is syntactically incorrect");
            }

            // Content problems are reported, not thrown. A name that fails IsValidFileOrDirName is
            // recorded as UnsupportedValue and makes the ticket invalid.
            if (!_ScanTicket.scanFileNameBase.IsValidFileOrDirName())
            {
                _TicketValidation.scanFileNameBase_validity = OXPd.Service.Scan.ValidationCode.UnsupportedValue;

                return false;
            }
            else
            {
                _TicketValidation.scanFileNameBase_validity = OXPd.Service.Scan.ValidationCode.Valid;

                return true;
            }
        }

        /// <summary>
        /// IsBasicOptionsValid
        /// </summary>
        /// <returns></returns>
        private bool IsBasicOptionsValid()
        {
            // Every basicOptions field must be Valid. The only exceptions are customLength and
            // customWidth, which may also be Ignored because ValidateMediaSize marks them that way
            // for any non-Custom media size.
            if (((_TicketValidation.basicOptions_backgroundCleanup_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_blankImageRemovalMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_colorDropoutMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_colorMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_contrastAdjustment_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_cropMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                ((_TicketValidation.basicOptions_customLength_validity == OXPd.Service.Scan.ValidationCode.Valid) || (_TicketValidation.basicOptions_customLength_validity == OXPd.Service.Scan.ValidationCode.Ignored)) &&
                (_TicketValidation.basicOptions_customWidth_validity == OXPd.Service.Scan.ValidationCode.Valid || (_TicketValidation.basicOptions_customWidth_validity == OXPd.Service.Scan.ValidationCode.Ignored)) &&
                (_TicketValidation.basicOptions_darknessAdjustment_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_duplexFormat_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_fileType_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_jobAssemblyMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_mediaOrientation_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_mediaSize_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_mediaSource_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_mediaWeightAdjustment_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_misfeedDetectionMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_outputQuality_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_plexMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_previewMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_progressDialogMode_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_resolution_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_sharpnessAdjustment_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_textPhotoOptimization_validity == OXPd.Service.Scan.ValidationCode.Valid)))
            {
                return true;
            }

            return false;
        }

        private bool ValidateCallback()
        {
            // A callback is optional. When present, each of its fields is checked; when absent,
            // the else branch marks all of its fields Ignored.
            if (_ScanTicket.callback != null)
            {
                // Tcp is the only binding accepted. Any other binding leaves
                // callback_binding_validity at its seed, which makes IsCallbackValid fail.
                if (_ScanTicket.callback.binding == OXPd.Common.Binding.Tcp)
                {
                    _TicketValidation.callback_binding_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }

                // The uri is required once a callback is given. Empty or longer than 256
                // characters throws before any further callback field is looked at.
                if (string.IsNullOrEmpty(_ScanTicket.callback.uri) || _ScanTicket.callback.uri.Length > 256)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.callback.uri. scanTicket.callback.uri is syntactically incorrect");
                }

                // A uri that fails IsValidUri is not thrown; it is left at the seed value and
                // fails IsCallbackValid.
                if (_ScanTicket.callback.uri.IsValidUri())
                {
                    _TicketValidation.callback_uri_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }

                // Passing false routes the credential codes to the callback_* fields and uses
                // callback wording in any fault message.
                ValidateNetworkCredentials(_ScanTicket.callback.uri, _ScanTicket.callback.networkCredentials, false);

                // Both timeouts are tested against the same
                // MIN_CONNECTION_TIME..MAX_CONNECTION_TIME range (1..300). A value outside it
                // leaves the field at its seed.
                if (_ScanTicket.callback.connectionTimeout.IsBetween(MIN_CONNECTION_TIME, MAX_CONNECTION_TIME))
                {
                    _TicketValidation.callback_connectionTimeout_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }

                if (_ScanTicket.callback.responseTimeout.IsBetween(MIN_CONNECTION_TIME, MAX_CONNECTION_TIME))
                {
                    _TicketValidation.callback_responseTimeout_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }

                // The fields above are written in place, so IsCallbackValid can now combine them
                // into the section result.
                return IsCallbackValid();
            }
            else
            {
                // With no callback, every callback field becomes Ignored. The credential fields
                // are set here directly because ValidateNetworkCredentials is never called on this
                // path.
                _TicketValidation.callback_binding_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_connectionTimeout_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_networkCredentials_domain_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_networkCredentials_password_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_networkCredentials_userName_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_responseTimeout_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.callback_uri_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                return true;
            }
        }

        private bool IsCallbackValid()
        {
            // Credential fields pass when Ignored (no credentials given) or Valid. Binding, both
            // timeouts and the uri must be Valid.
            if (((_TicketValidation.callback_binding_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                (_TicketValidation.callback_connectionTimeout_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                ((_TicketValidation.callback_networkCredentials_domain_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.callback_networkCredentials_domain_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                ((_TicketValidation.callback_networkCredentials_password_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.callback_networkCredentials_password_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                ((_TicketValidation.callback_networkCredentials_userName_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.callback_networkCredentials_userName_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                (_TicketValidation.callback_responseTimeout_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                ((_TicketValidation.callback_uri_validity == OXPd.Service.Scan.ValidationCode.Valid)))
            {
                return true;
            }

            return false;
        }

        private bool ValidateMetadata()
        {
            // Metadata is optional as a whole, but once it is present, fileNameBase and
            // formatString inside it are required.
            OXPd.Service.Scan.Metadata metadata = _ScanTicket.metadata;

            // Each sub-check either throws a fault or writes its own field, so IsMetadataValid
            // sees a code for all four fields.
            if (metadata != null)
            {
                ValidateMetadata_FileListDelimiter(metadata);

                ValidateMetadata_FileNameBase(metadata);

                ValidateMetadata_FileNameExtension(metadata);

                ValidateMetadata_FormatString(metadata);

                return IsMetadataValid();
            }
            else
            {
                // Absent metadata marks all four fields Ignored and counts as a pass.
                _TicketValidation.metadata_fileListDelimiter_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.metadata_fileNameBase_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.metadata_fileNameExtension_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.metadata_formatString_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                return true;
            }
        }

        private void ValidateMetadata_FormatString(OXPd.Service.Scan.Metadata metadata)
        {
            // formatString is required whenever metadata is present and may be up to 10240
            // characters long. No content check is made beyond its length.
            if (string.IsNullOrEmpty(metadata.formatString) || metadata.formatString.Length > 10240)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.metadata.formatString. ");
            }

            _TicketValidation.metadata_formatString_validity = OXPd.Service.Scan.ValidationCode.Valid;
        }

        private void ValidateMetadata_FileNameExtension(OXPd.Service.Scan.Metadata metadata)
        {
            // A null extension is treated as acceptable and marked Valid, not Ignored, so
            // IsMetadataValid, which demands Valid, still passes.
            if (metadata.fileNameExtension == null)
            {
                _TicketValidation.metadata_fileNameExtension_validity = OXPd.Service.Scan.ValidationCode.Valid;

                return;
            }
            else if (!metadata.fileNameExtension.Length.IsBetween(1, 128))
            {
                // A non-null extension whose length falls outside IsBetween(1, 128) is a syntax
                // fault and throws.
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.metadata.fileNameExtension. ");
            }
            else
            {
                // A correctly sized extension is then checked with IsValidFileOrDirName, the same
                // rule used for the ticket's scanFileNameBase.
                if (metadata.fileNameExtension.IsValidFileOrDirName())
                {
                    _TicketValidation.metadata_fileNameExtension_validity = OXPd.Service.Scan.ValidationCode.Valid;

                    return;
                }
                else
                {
                    _TicketValidation.metadata_fileNameExtension_validity = OXPd.Service.Scan.ValidationCode.UnsupportedValue;

                    return;
                }
            }
        }

        private void ValidateMetadata_FileNameBase(OXPd.Service.Scan.Metadata metadata)
        {
            // Unlike the extension, fileNameBase has no null case: null, empty or over 128
            // characters throws.
            if (string.IsNullOrEmpty(metadata.fileNameBase) || metadata.fileNameBase.Length > 128)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.metadata.fileNameBase. ");
            }

            // A correctly sized base name that fails the name check is recorded as
            // UnsupportedValue, so metadata and the ticket become invalid.
            if (metadata.fileNameBase.IsValidFileOrDirName())
            {
                _TicketValidation.metadata_fileNameBase_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
            else
            {
                _TicketValidation.metadata_fileNameBase_validity = OXPd.Service.Scan.ValidationCode.UnsupportedValue;
            }
        }

        private void ValidateMetadata_FileListDelimiter(OXPd.Service.Scan.Metadata metadata)
        {
            // A null delimiter is acceptable and marked Valid. A non-null one is checked for
            // length only, never for its characters.
            if (metadata.fileListDelimiter == null)
            {
                _TicketValidation.metadata_fileListDelimiter_validity = OXPd.Service.Scan.ValidationCode.Valid;

                return;
            }
            else if (!metadata.fileListDelimiter.Length.IsBetween(1, 128))
            {
                // Any non-null delimiter that passes the length check is accepted as Valid.
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.metadata.fileListDelimiter. ");
            }
            else
            {
                _TicketValidation.metadata_fileListDelimiter_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private bool IsMetadataValid()
        {
            // Only Valid passes here, with no Ignored alternative. That works because the
            // metadata-present path never writes Ignored; absent metadata skips this method.
            if (((_TicketValidation.metadata_fileListDelimiter_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.metadata_fileNameExtension_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.metadata_fileNameBase_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.metadata_formatString_validity == OXPd.Service.Scan.ValidationCode.Valid)))
            {
                return true;
            }

            return false;
        }

        private bool ValidateFileOptions()
        {
            // fileOptions is required even for file types that use none of its settings. A missing
            // one throws before anything else in this section.
            if (_ScanTicket.fileOptions == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.fileOptions. null");
            }

            OXPd.Service.Scan.FileOptionsProfile fileOptionsProfile = null;

            // The file options profile is consulted only when both fileType and colorMode were
            // accepted by ValidateBasicOptions. This is why ValidateBasicOptions must run first,
            // since otherwise these fields would still hold their seed.
            if ((_TicketValidation.basicOptions_fileType_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_colorMode_validity == OXPd.Service.Scan.ValidationCode.Valid))
            {
                // A single profile from ScanTransformerLedm supplies the allowed OCR languages and
                // the PDF, TIFF and XPS compression modes.
                fileOptionsProfile = ScanTransformerLedm.GetOxpdFileOptionsProfile();
            }
            else
            {
                // When the file type or color mode was rejected, every file option is marked
                // Ignored and the section returns false. The ticket is then invalid through both
                // this section and basic options.
                _TicketValidation.fileOptions_ocrLanguage_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.fileOptions_pdfCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.fileOptions_pdfEncryptionPassword_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.fileOptions_tiffCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.fileOptions_xpsCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;


                return false;
            }

            // The order of the four calls does not matter; each writes only its own fields.
            ValidatePdfFileOptions(fileOptionsProfile);

            ValidateOcrFileOptions(fileOptionsProfile);

            ValidateTiffFileOptions(fileOptionsProfile);

            ValidateXpsFileOptions(fileOptionsProfile);

            return IsFileOptionsValid();
        }

        private void ValidateXpsFileOptions(OXPd.Service.Scan.FileOptionsProfile fileOptionsProfile)
        {
            // The file type is matched by the lower-cased text of its enum name. A type whose name
            // contains more than one of "pdf", "tiff", "xps" or "ocr" is therefore checked by each
            // matching method.
            if ((_ScanTicket.basicOptions.fileType).ToString().ToLower().Contains("xps"))
            {
                // A compression mode missing from the profile leaves the field at its seed, which
                // fails IsFileOptionsValid.
                if (Ledm.Extensions.Contains(fileOptionsProfile.xpsCompressionModes, _ScanTicket.fileOptions.xpsCompressionMode))
                {
                    _TicketValidation.fileOptions_xpsCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Valid;

                    return;
                }
            }
            else
            {
                // Any file type whose name lacks "xps" makes xpsCompressionMode irrelevant, so it
                // is marked Ignored.
                _TicketValidation.fileOptions_xpsCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                return;
            }
        }

        private void ValidateTiffFileOptions(OXPd.Service.Scan.FileOptionsProfile fileOptionsProfile)
        {
            // This is the same name-based test as the XPS check, using "tiff". A mode outside the
            // profile leaves the field at its seed.
            if ((_ScanTicket.basicOptions.fileType).ToString().ToLower().Contains("tiff"))
            {
                if (Ledm.Extensions.Contains(fileOptionsProfile.tiffCompressionModes, _ScanTicket.fileOptions.tiffCompressionMode))
                {
                    _TicketValidation.fileOptions_tiffCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Valid;

                    return;
                }
            }
            else
            {
                // Any file type whose name lacks "tiff" marks tiffCompressionMode as Ignored.
                _TicketValidation.fileOptions_tiffCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                return;
            }
        }

        private void ValidateOcrFileOptions(OXPd.Service.Scan.FileOptionsProfile fileOptionsProfile)
        {
            // Profile membership is tested before the file type. A language missing from the
            // profile therefore writes nothing and leaves the field at its seed, even for a file
            // type without OCR.
            if (Ledm.Extensions.Contains(fileOptionsProfile.ocrLanguages, _ScanTicket.fileOptions.ocrLanguage))
            {
                if ((_ScanTicket.basicOptions.fileType).ToString().ToLower().Contains("ocr"))
                {
                    // An OCR file type needs a real language. NotApplicable is recorded as
                    // ConflictsWithFileType, which IsFileOptionsValid rejects because it is
                    // neither Valid nor Ignored.
                    if (_ScanTicket.fileOptions.ocrLanguage == OXPd.Service.Scan.OcrLanguage.NotApplicable)
                    {
                        _TicketValidation.fileOptions_ocrLanguage_validity = OXPd.Service.Scan.ValidationCode.ConflictsWithFileType;
                        return;
                    }

                    _TicketValidation.fileOptions_ocrLanguage_validity = OXPd.Service.Scan.ValidationCode.Valid;

                    return;
                }
                else
                {
                    // A listed language with a non-OCR file type is marked Ignored rather than
                    // Valid.
                    _TicketValidation.fileOptions_ocrLanguage_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                    return;
                }
            }
        }

        private void ValidatePdfFileOptions(OXPd.Service.Scan.FileOptionsProfile fileOptionsProfile)
        {
            // PDF settings are examined only when the file type's name contains "pdf".
            if ((_ScanTicket.basicOptions.fileType).ToString().ToLower().Contains("pdf"))
            {
                // Only an absent password is marked Valid here. A supplied password writes nothing
                // and keeps the seed value.
                if (_ScanTicket.fileOptions.pdfEncryptionPassword == null)
                {
                    _TicketValidation.fileOptions_pdfEncryptionPassword_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }

                // The compression mode must appear in the profile's pdfCompressionModes; otherwise
                // its field keeps the seed value.
                if (Ledm.Extensions.Contains(fileOptionsProfile.pdfCompressionModes, _ScanTicket.fileOptions.pdfCompressionMode))
                {
                    _TicketValidation.fileOptions_pdfCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Valid;

                    return;
                }
            }
            else
            {
                // For a non-PDF file type, both PDF fields are Ignored, whatever the ticket holds.
                _TicketValidation.fileOptions_pdfEncryptionPassword_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                _TicketValidation.fileOptions_pdfCompressionMode_validity = OXPd.Service.Scan.ValidationCode.Ignored;
            }
        }

        private bool IsFileOptionsValid()
        {
            // Each file option passes when Valid or Ignored. Any other code, including
            // ConflictsWithFileType or an untouched seed, fails the section.
            if (((_TicketValidation.fileOptions_ocrLanguage_validity == OXPd.Service.Scan.ValidationCode.Valid) || _TicketValidation.fileOptions_ocrLanguage_validity == OXPd.Service.Scan.ValidationCode.Ignored) &&
                ((_TicketValidation.fileOptions_pdfCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Valid) || _TicketValidation.fileOptions_pdfCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Ignored) &&
                ((_TicketValidation.fileOptions_pdfEncryptionPassword_validity == OXPd.Service.Scan.ValidationCode.Valid) || _TicketValidation.fileOptions_pdfEncryptionPassword_validity == OXPd.Service.Scan.ValidationCode.Ignored) &&
                ((_TicketValidation.fileOptions_tiffCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Valid) || _TicketValidation.fileOptions_tiffCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Ignored) &&
                ((_TicketValidation.fileOptions_xpsCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Valid) || _TicketValidation.fileOptions_xpsCompressionMode_validity == OXPd.Service.Scan.ValidationCode.Ignored))
            {
                return true;
            }

            return false;
        }

        private bool ValidateDestination()
        {
            // A destination is mandatory, unlike the callback. A null one throws instead of being
            // reported.
            if (_ScanTicket.destination == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.destination. null");
            }

            // A uri is required and limited to 256 characters, the same limit the callback uri
            // has.
            if (string.IsNullOrEmpty(_ScanTicket.destination.uri) || _ScanTicket.destination.uri.Length > 256)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.destination.uri. scanTicket.destination.uri is syntactically incorrect");
            }

            if (_ScanTicket.destination.uri.IsValidUri())
            {
                _TicketValidation.destination_uri_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            // As with the callback, only Tcp is accepted, and any other binding keeps the seed
            // code.
            if (_ScanTicket.destination.binding == OXPd.Common.Binding.Tcp)
            {
                _TicketValidation.destination_binding_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            // Passing true routes the credential codes to the destination_* fields and uses
            // destination wording in fault messages.
            ValidateNetworkCredentials(_ScanTicket.destination.uri, _ScanTicket.destination.networkCredentials, true);

            // The timeouts use the 1..300 range. maxConsecutiveRetries uses 0..5, so 0 retries is
            // valid and 6 is not. retryInterval uses 1..300.
            if (_ScanTicket.destination.connectionTimeout.IsBetween(MIN_CONNECTION_TIME, MAX_CONNECTION_TIME))
            {
                _TicketValidation.destination_connectionTimeout_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            if (_ScanTicket.destination.maxConsecutiveRetries.IsBetween(MIN_CONSECUTIVE_RETRIES, MAX_CONSECUTIVE_RETRIES))
            {
                _TicketValidation.destination_maxConsecutiveRetries_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            if (_ScanTicket.destination.responseTimeout.IsBetween(MIN_CONNECTION_TIME, MAX_CONNECTION_TIME))
            {
                _TicketValidation.destination_responseTimeout_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            if (_ScanTicket.destination.retryInterval.IsBetween(MIN_RETRY_INTERVAL, MAX_RETRY_INTERVAL))
            {
                _TicketValidation.destination_retryInterval_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            return IsDestinationValid();
        }

        private bool IsDestinationValid()
        {
            // Every destination field must be Valid, except the three credential fields, which may
            // also be Ignored when no credentials were sent.
            if (((_TicketValidation.destination_binding_validity == OXPd.Service.Scan.ValidationCode.Valid)) && (_TicketValidation.destination_connectionTimeout_validity == OXPd.Service.Scan.ValidationCode.Valid) && (_TicketValidation.destination_maxConsecutiveRetries_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                ((_TicketValidation.destination_networkCredentials_domain_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.destination_networkCredentials_domain_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                ((_TicketValidation.destination_networkCredentials_password_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.destination_networkCredentials_password_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                ((_TicketValidation.destination_networkCredentials_userName_validity == OXPd.Service.Scan.ValidationCode.Ignored) || (_TicketValidation.destination_networkCredentials_userName_validity == OXPd.Service.Scan.ValidationCode.Valid)) &&
                (_TicketValidation.destination_responseTimeout_validity == OXPd.Service.Scan.ValidationCode.Valid) && (_TicketValidation.destination_retryInterval_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                ((_TicketValidation.destination_uri_validity == OXPd.Service.Scan.ValidationCode.Valid)))
            {
                return true;
            }

            return false;
        }

        private void ValidateNetworkCredentials(string uri, OXPd.Common.NetworkCredentials networkCredentials, bool validatingDestination)
        {
            // Credentials are optional. When present, user name and password are required inside
            // them; the domain is handled separately.
            if (networkCredentials != null)
            {
                ValidateNetworkCredentialsDomain(uri, networkCredentials, validatingDestination);

                ValidateNetworkCredentialsPassword(networkCredentials, validatingDestination);

                ValidateNetworkCredentialsUserName(networkCredentials, validatingDestination);
            }
            else
            {
                // With no credentials, all three fields of the chosen target (destination or
                // callback) are marked Ignored.
                if (validatingDestination)
                {
                    _TicketValidation.destination_networkCredentials_domain_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                    _TicketValidation.destination_networkCredentials_password_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                    _TicketValidation.destination_networkCredentials_userName_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                }
                else
                {
                    _TicketValidation.callback_networkCredentials_domain_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                    _TicketValidation.callback_networkCredentials_password_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                    _TicketValidation.callback_networkCredentials_userName_validity = OXPd.Service.Scan.ValidationCode.Ignored;
                }
            }
        }

        private void ValidateNetworkCredentialsUserName(OXPd.Common.NetworkCredentials networkCredentials, bool validatingDestination)
        {
            // A user name is required inside credentials: null, empty or over 128 characters
            // throws, with a message naming destination or callback.
            if (string.IsNullOrEmpty(networkCredentials.userName) || networkCredentials.userName.Length > 128)
            {
                string message;

                if (validatingDestination == true)
                {
                    message = "scanTicket.destination.networkCredentials.userName. ";
                }
                else
                {
                    message = "scanTicket.callback.networkCredentials.userName. ";
                }

                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, message);
            }

            // A user name within the limits is accepted as Valid without any content check.
            if (validatingDestination)
            {
                _TicketValidation.destination_networkCredentials_userName_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
            else
            {
                _TicketValidation.callback_networkCredentials_userName_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateNetworkCredentialsPassword(OXPd.Common.NetworkCredentials networkCredentials, bool validatingDestination)
        {
            // The password follows the same rule as the user name: required, at most 128
            // characters, and Valid once inside the limits.
            if (string.IsNullOrEmpty(networkCredentials.password) || networkCredentials.password.Length > 128)
            {
                string message;

                if (validatingDestination == true)
                {
                    message = "scanTicket.destination.networkCredentials.password. ";
                }
                else
                {
                    message = "scanTicket.callback.networkCredentials.password. ";
                }

                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, message);
            }

            if (validatingDestination)
            {
                _TicketValidation.destination_networkCredentials_password_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
            else
            {
                _TicketValidation.callback_networkCredentials_password_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateNetworkCredentialsDomain(string uri, OXPd.Common.NetworkCredentials networkCredentials, bool validatingDestination)
        {
            if (uri.StartsWith("file://") && networkCredentials.domain != null)
            {
                // A domain whose length fails IsBetween(1, 256) is a syntax fault and throws.
                if (!networkCredentials.domain.Length.IsBetween(1, 256))
                {
                    string message;

                    if (validatingDestination == true)
                    {
                        message = "scanTicket.destination.networkCredentials.domain. ";
                    }
                    else
                    {
                        message = "scanTicket.callback.networkCredentials.domain. ";
                    }

                    throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, message);
                }

                // The pattern asks for labels that start with a letter, end with a letter or digit
                // and are 1 to 63 characters long. For example, "corp" yields Valid and "1corp"
                // yields UnsupportedValue.
                OXPd.Service.Scan.ValidationCode validationCode = System.Text.RegularExpressions.Regex.IsMatch(networkCredentials.domain, "^([a-zA-Z]([a-zA-Z0-9-]{0,61}[a-zA-Z0-9])?.)*[a-zA-Z]([a-zA-Z0-9-]{0,61}[a-zA-Z0-9])?$") ? OXPd.Service.Scan.ValidationCode.Valid : OXPd.Service.Scan.ValidationCode.UnsupportedValue;

                if (validatingDestination == true)
                {
                    _TicketValidation.destination_networkCredentials_domain_validity = validationCode;
                }
                else
                {
                    _TicketValidation.callback_networkCredentials_domain_validity = validationCode;
                }
            }
            else
            {
                if (networkCredentials.domain == null)
                {
                    if (validatingDestination == true)
                    {
                        _TicketValidation.destination_networkCredentials_domain_validity = OXPd.Service.Scan.ValidationCode.Valid;
                    }
                    else
                    {
                        _TicketValidation.callback_networkCredentials_domain_validity = OXPd.Service.Scan.ValidationCode.Valid;
                    }
                }
            }
        }

        private bool ValidateBasicOptions()
        {
            // A missing basicOptions throws. A missing profile, by contrast, only returns false,
            // leaving every basicOptions field at its seed.
            if (_ScanTicket.basicOptions == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(OXPd.Faults.FaultSubCode.InvalidParameter, "scanTicket.basicOptions. null");
            }

            if (_BasicOptionsProfile == null)
            {
                return false;
            }

            // Each step writes only its own field, except ValidateMediaSize, which also handles
            // customWidth and customLength. ValidatePlexMode reads the ticket's mediaSource value,
            // not its validity code.
            ValidateMediaSource();

            ValidatePlexMode();

            ValidateMediaSize();

            // colorMode and fileType are checked by extension methods. Each is given the profile's
            // fileTypesByColorModes and writes into _TicketValidation.
            _ScanTicket.basicOptions.colorMode.Validate(_BasicOptionsProfile.fileTypesByColorModes, _TicketValidation);

            // The fileType check also receives the ticket's colorMode and transmissionMode. Its
            // result is what ValidateFileOptions later reads through
            // basicOptions_fileType_validity.
            _ScanTicket.basicOptions.fileType.Validate(_ScanTicket.basicOptions.colorMode, _BasicOptionsProfile.fileTypesByColorModes, _TicketValidation, _ScanTicket.transmissionMode);

            ValidateOutputQuality();

            ValidateResolution();

            ValidateContrastAdjustment();

            ValidateDarknessAdjustment();

            ValidateSharpnessAdjustment();

            ValidateProgressDialogMode();

            ValidatePreviewMode();

            ValidateMisfeedDetectionMode();

            ValidateMediaWeightAdjustment();

            ValidateDuplexFormat();

            ValidateCropMode();

            ValidateBackgroundCleanup();

            ValidateBlankImageRemovalMode();

            ValidateColorDropoutMode();

            ValidateJobAssemblyMode();

            ValidateMediaOrientation();

            ValidateTextPhotoOptimization();

            // All the fields written above are combined; customLength and customWidth may be
            // Ignored.
            return IsBasicOptionsValid();
        }

        private void ValidateMediaSource()
        {
            // The remaining basicOptions checks follow this pattern: a value found in the matching
            // profile list becomes Valid, and any other value keeps the seed.
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.mediaSources, _ScanTicket.basicOptions.mediaSource))
            {
                _TicketValidation.basicOptions_mediaSource_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateTextPhotoOptimization()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.textPhotoOptimizations, _ScanTicket.basicOptions.textPhotoOptimization))
            {
                _TicketValidation.basicOptions_textPhotoOptimization_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateMediaOrientation()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.mediaOrientations, _ScanTicket.basicOptions.mediaOrientation))
            {
                _TicketValidation.basicOptions_mediaOrientation_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateJobAssemblyMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.jobAssemblyModes, _ScanTicket.basicOptions.jobAssemblyMode))
            {
                _TicketValidation.basicOptions_jobAssemblyMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateColorDropoutMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.colorDropoutModes, _ScanTicket.basicOptions.colorDropoutMode))
            {
                _TicketValidation.basicOptions_colorDropoutMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateBlankImageRemovalMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.blankImageRemovalModes, _ScanTicket.basicOptions.blankImageRemovalMode))
            {
                _TicketValidation.basicOptions_blankImageRemovalMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateBackgroundCleanup()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.backgroundCleanups, _ScanTicket.basicOptions.backgroundCleanup))
            {
                _TicketValidation.basicOptions_backgroundCleanup_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateCropMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.cropModes, _ScanTicket.basicOptions.cropMode))
            {
                _TicketValidation.basicOptions_cropMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateDuplexFormat()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.duplexFormats, _ScanTicket.basicOptions.duplexFormat))
            {
                _TicketValidation.basicOptions_duplexFormat_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateMediaWeightAdjustment()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.mediaWeightAdjustments, _ScanTicket.basicOptions.mediaWeightAdjustment))
            {
                _TicketValidation.basicOptions_mediaWeightAdjustment_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateMisfeedDetectionMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.misfeedDetectionModes, _ScanTicket.basicOptions.misfeedDetectionMode))
            {
                _TicketValidation.basicOptions_misfeedDetectionMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidatePreviewMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.previewModes, _ScanTicket.basicOptions.previewMode))
            {
                _TicketValidation.basicOptions_previewMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateProgressDialogMode()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.progressDialogModes, _ScanTicket.basicOptions.progressDialogMode))
            {
                _TicketValidation.basicOptions_progressDialogMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateSharpnessAdjustment()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.sharpnessAdjustments, _ScanTicket.basicOptions.sharpnessAdjustment))
            {
                _TicketValidation.basicOptions_sharpnessAdjustment_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateOutputQuality()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.outputQualities, _ScanTicket.basicOptions.outputQuality))
            {
                _TicketValidation.basicOptions_outputQuality_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateDarknessAdjustment()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.darknessAdjustments, _ScanTicket.basicOptions.darknessAdjustment))
            {
                _TicketValidation.basicOptions_darknessAdjustment_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateContrastAdjustment()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.contrastAdjustments, _ScanTicket.basicOptions.contrastAdjustment))
            {
                _TicketValidation.basicOptions_contrastAdjustment_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateResolution()
        {
            if (Ledm.Extensions.Contains(_BasicOptionsProfile.resolutions, _ScanTicket.basicOptions.resolution))
            {
                _TicketValidation.basicOptions_resolution_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidateMediaSize()
        {
            // A Custom media size is judged by its dimensions instead of the mediaSizes list.
            if (_ScanTicket.basicOptions.mediaSize == OXPd.Service.Scan.MediaSize.Custom)
            {
                ValidateCustomMediaSize();
            }
            else
            {
                // For a standard size, the custom dimensions do not apply and are marked Ignored,
                // which IsBasicOptionsValid accepts.
                _TicketValidation.basicOptions_customWidth_validity = _TicketValidation.basicOptions_customLength_validity = OXPd.Service.Scan.ValidationCode.Ignored;

                if (Ledm.Extensions.Contains(_BasicOptionsProfile.mediaSizes, _ScanTicket.basicOptions.mediaSize))
                {
                    _TicketValidation.basicOptions_mediaSize_validity = OXPd.Service.Scan.ValidationCode.Valid;
                }
            }
        }

        private void ValidateCustomMediaSize()
        {
            // Length and width are each tested against the profile's own custom minimum and
            // maximum.
            if ((_ScanTicket.basicOptions.customLength.IsBetween(_BasicOptionsProfile.customMinLength, _BasicOptionsProfile.customMaxLength)))
            {
                _TicketValidation.basicOptions_customLength_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            if ((_ScanTicket.basicOptions.customWidth.IsBetween(_BasicOptionsProfile.customMinWidth, _BasicOptionsProfile.customMaxWidth)))
            {
                _TicketValidation.basicOptions_customWidth_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }

            // mediaSize itself becomes Valid only when both dimensions passed. If one dimension
            // fails, all three fields count against the ticket.
            if ((_TicketValidation.basicOptions_customWidth_validity == OXPd.Service.Scan.ValidationCode.Valid) &&
                (_TicketValidation.basicOptions_customLength_validity == OXPd.Service.Scan.ValidationCode.Valid))
            {
                _TicketValidation.basicOptions_mediaSize_validity = OXPd.Service.Scan.ValidationCode.Valid;
            }
        }

        private void ValidatePlexMode()
        {
            // The allowed plex modes depend on the media source.
            switch (_ScanTicket.basicOptions.mediaSource)
            {
                case OXPd.Service.Scan.MediaSource.Flatbed:
                    // Flatbed allows Simplex only, whatever the profile lists.
                    if (_ScanTicket.basicOptions.plexMode == OXPd.Service.Scan.PlexMode.Simplex)
                    {
                        _TicketValidation.basicOptions_plexMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
                    }
                    break;
                case OXPd.Service.Scan.MediaSource.Adf:
                case OXPd.Service.Scan.MediaSource.Auto:
                    // Adf and Auto accept any plex mode in the profile. A source not named in this
                    // switch writes nothing, so plexMode keeps its seed.
                    if (Ledm.Extensions.Contains(_BasicOptionsProfile.plexModes, _ScanTicket.basicOptions.plexMode))
                    {
                        _TicketValidation.basicOptions_plexMode_validity = OXPd.Service.Scan.ValidationCode.Valid;
                    }
                    break;
            }


        }

        private bool ValidateTransmissionMode()
        {
            // The field is written only on success. On failure it keeps the seed and this method
            // returns false.
            bool isTransmissionModeValid = false;

            // The allowed modes come from ScanTransmissionModeConstantsPro.TransmissionModes(),
            // not from the basic options profile, so a null profile does not affect this check.
            if (Ledm.Extensions.Contains(ScanTransmissionModeConstantsPro.TransmissionModes(), _ScanTicket.transmissionMode))
            {
                _TicketValidation.transmissionMode_validity = OXPd.Service.Scan.ValidationCode.Valid;

                isTransmissionModeValid = true;
            }

            return isTransmissionModeValid;
        }
    }
}

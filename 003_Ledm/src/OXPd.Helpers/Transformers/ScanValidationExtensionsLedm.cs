/*
 * Extension methods for validating scan settings: inclusive range tests for four numeric types,
 * URI and file name checks, and color mode and file type checks that record their result in a
 * ScanTicketValidation object. Each Validate method writes only its own validity field, and leaves
 * that field unchanged when none of its cases matches.
 */
using OXPd.Service.Scan;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace OXPd.Helpers.Transformers
{
    internal static class ScanValidationExtensionsLedm
    {
        /// <summary>
        /// Both bounds are inclusive, so 5 is between 5 and 10; every overload below follows the
        /// same rule.
        /// </summary>
        public static bool IsBetween(this float value, float min, float max)
        {
            return value >= min && value <= max;
        }

        public static bool IsBetween(this int value, int min, int max)
        {
            return value >= min && value <= max;
        }

        public static bool IsBetween(this double value, double min, double max)
        {
            return value >= min && value <= max;
        }

        public static bool IsBetween(this ushort value, ushort min, ushort max)
        {
            return value >= min && value <= max;
        }

        public static bool IsValidUri(this string uri)
        {
            if (uri.StartsWith("http://") || uri.StartsWith("https://"))
            {
                if (Uri.IsWellFormedUriString(uri, UriKind.Absolute))
                {
                    return true;
                }
            }

            return false;
        }

        public static bool IsValidFileOrDirName(this string fileOrDirName)
        {
            // A colon, backslash, slash, asterisk, question mark, double quote, angle bracket,
            // pipe, tab or line break anywhere makes the name invalid. An empty string has none of
            // these and passes.
            const string INVALID_CHARACTERS = "[:\\\\/*?\"<>|\t\n\r]+";

            if (!Regex.IsMatch(fileOrDirName, INVALID_CHARACTERS))
            {
                return true;
            }

            return false;
        }

        public static void Validate(this ColorMode colorMode, FileTypesByColorMode[] fileTypesByColorModes,
                                    ScanTicketValidation scanTicketValidation)
        {
            var supportedFileTypes = fileTypesByColorModes.FirstOrDefault(mode => mode.colorMode == colorMode);

            if (supportedFileTypes != null)
            {
                scanTicketValidation.basicOptions_colorMode_validity = ValidationCode.Valid;
            }
        }

        public static void Validate(this FileType fileType, ColorMode colorMode,
                                    FileTypesByColorMode[] fileTypesByColorModes,
                                    ScanTicketValidation scanTicketValidation,
                                    TransmissionMode transmissionMode)
        {
            // The checks run in order. An unsupported color mode gives Ignored, Image mode with a
            // real file type gives a conflict, and a listed type is Valid; anything else leaves
            // the field as it was.
            var supportedFileTypes = fileTypesByColorModes.FirstOrDefault(mode => mode.colorMode == colorMode);
            if (supportedFileTypes == null)
            {
                scanTicketValidation.basicOptions_fileType_validity = ValidationCode.Ignored;
                return;
            }

            if (transmissionMode == TransmissionMode.Image && fileType != FileType.NotApplicable)
            {
                scanTicketValidation.basicOptions_fileType_validity = ValidationCode.ConflictsWithTransmissionMode;
                return;
            }

            if (supportedFileTypes.fileTypes.Contains(fileType))
            {
                scanTicketValidation.basicOptions_fileType_validity = ValidationCode.Valid;
            }
        }
    }
}

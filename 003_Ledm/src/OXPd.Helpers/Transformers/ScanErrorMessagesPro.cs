/*
 * Holds fixed error texts for scan requests as string constants on a struct that carries no
 * instance data. Most texts start with a dotted parameter path, such as scanTicket.callback.uri,
 * then a period and a reason, so the first segment names the field that failed. The last four are
 * plain sentences about device settings and carry no path.
 */
namespace OXPd.Helpers.Transformers
{
    internal struct ScanErrorMessagesPro
    {
        /// <summary>
        /// The field named is scanJobId, even though the reason is that the device has no status
        /// for that id.
        /// </summary>
        public const string ScanJobStatusNotFound = "scanJobId. ScanJobStatus for scanJobId was not found on device";

        public const string ScanTicketIsInvalid = "scanTicket. scanTicket did not validate";

        public const string ScanJobIdIdIsEmptyOrNull = "scanJobId. Empty or null";

        /// <summary>
        /// Holds only the path and its period, with no reason after it.
        /// </summary>
        public const string ServerContextId = "serverContextId.";

        public const string UiContextIdIsNullOrEmpty = "uiContextId. null or empty";

        public const string ScanTicketNull = "scanTicket. null";

        public const string ScanTicketTooLarge = "scanTicket. too large for device to process, reducing metadata.formatString may help";

        public const string ScanJobNotFoundForCancel = "scanJobId. scan job may be gone: completed, canceled or aborted";

        /// <summary>
        /// Holds newline characters, so each possible reason prints on its own line.
        /// </summary>
        public const string Scan409 = "scanTicket. possible reasons:\nrequest not understood by device,\nno paper in Adf for Adf scan,\nwrong uiContextId";

        public const string DestinationUriIsInvalid = "scanTicket.destination.uri. scanTicket.destination.uri is syntactically incorrect";

        public const string CallbackUriIsInvalid = "scanTicket.callback.uri. scanTicket.callback.uri is syntactically incorrect";

        public const string ScanFilenameBaseIsInvalid = "scanTicket.scanFileNameBase.  scanTicket.scanFileNameBase. is syntactically incorrect";

        /// <summary>
        /// Each entry in this group ends in a period and a space with no reason text. The three
        /// Callback_networkCredentials_* values are character-for-character equal to
        /// CallbackNCDomain, CallbackNCPassword and CallbackNCUserName.
        /// </summary>
        public const string Callback_networkCredentials_domain_isInvalid = "scanTicket.callback.networkCredentials.domain. ";
        public const string Callback_networkCredentials_password_isInvalid = "scanTicket.callback.networkCredentials.password. ";
        public const string Callback_networkCredentials_userName_isInvalid = "scanTicket.callback.networkCredentials.userName. ";
        public const string MetadataFormatString = "scanTicket.metadata.formatString. ";
        public const string MetadataFileNameExtension = "scanTicket.metadata.fileNameExtension. ";
        public const string MetadataFileNameBase = "scanTicket.metadata.fileNameBase. ";
        public const string MetadataFileListDelimiter = "scanTicket.metadata.fileListDelimiter. ";
        public const string DestinationNCUserName = "scanTicket.destination.networkCredentials.userName. ";
        public const string CallbackNCUserName = "scanTicket.callback.networkCredentials.userName. ";
        public const string DestinationNCPassword = "scanTicket.destination.networkCredentials.password. ";
        public const string CallbackNCPassword = "scanTicket.callback.networkCredentials.password. ";
        public const string DestinationNCDomain = "scanTicket.destination.networkCredentials.domain. ";
        public const string CallbackNCDomain = "scanTicket.callback.networkCredentials.domain. ";

        /// <summary>
        /// These device-setting messages have no field path prefix.
        /// </summary>
        public const string SettingProfileMissing = "Setting profiles missing in device";
        public const string MediaSourcesMissing = "Media sources are missing in device";
        public const string PlexModesMissing = "Plex modes are missing in device";
        public const string SettingProfileMergeFailed = "Merging of setting profiles failed";
    }
}

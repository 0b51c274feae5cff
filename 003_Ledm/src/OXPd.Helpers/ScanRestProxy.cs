/*
 * Implements the scan proxy interface over REST calls to the device. Each operation looks up a
 * resource URI in the device's scan manifest, issues a WebClient GET, POST or DELETE, and converts
 * the XML reply into OXPd scan types through ScanTransformerLedm. The manifest and the scanner
 * capabilities are each fetched at most once per instance and then kept in fields. The
 * capabilities drive the options profiles, the file-type and color-mode check, ticket validation
 * and the settings that StartScanJob builds. Calls that reach the device mostly convert their
 * exceptions with ExceptionTransformerLedm.LEToOXP, so callers see OXPd faults.
 */
using OXPd.Faults;
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Scan;
using OXPd.Helpers.Transformers;
using System;
using System.Linq;
using System.Net;

namespace OXPd.Helpers
{
    class ScanRestProxy : RestProxy, IScanProxy
    {
        /// <summary>
        /// Cached manifest; it stays null until _Manifest is first read.
        /// </summary>
        private Ledm.Manifest manifest = null;
        /// <summary>
        /// Downloads the manifest on first access and returns the same object afterwards. Every URI
        /// lookup in this class goes through here, so whichever device call comes first on an
        /// instance also pays for the manifest download.
        /// </summary>
        private Ledm.Manifest _Manifest
        {
            get
            {
                if (manifest == null)
                {
                    manifest = this.GetServiceManifestFile();
                }
                return manifest;
            }
        }

        /// <summary>
        /// Cached capabilities; they stay null until _ScannerCaps is first read.
        /// </summary>
        private Ledm.ScannerCapabilitiesType scannerCapabilities = null;
        /// <summary>
        /// Fetches and parses the ScannerCapabilities resource on first read with
        /// useAdminCredentials false, then reuses it. If the download or parse throws, the field
        /// stays null and the next read tries again.
        /// </summary>
        private Ledm.ScannerCapabilitiesType _ScannerCaps
        {
            get
            {
                if (scannerCapabilities == null)
                {
                    string scanDataXml = this.GetScanWebRequest(false, Ledm.ScanResourceType.ScannerCapabilities);
                    scannerCapabilities = Serializer<Ledm.ScannerCapabilitiesType>.FromXml(scanDataXml);
                }
                return scannerCapabilities;
            }
        }

        /// <summary>
        /// Passes the discovery tree and the manifest resource type and revision to RestProxy. No
        /// request is made here; the first property or operation that needs the manifest triggers
        /// the download.
        /// </summary>
        public ScanRestProxy(string hostname, bool useHttps, string username, string adminPassword, OXPdDiscoveryTree discoveryTree) 
            : base(hostname, useHttps, username, adminPassword, discoveryTree, "eSCL:eSclManifest", "http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")
        { }

        /// <summary>
        /// This name is also the NotSupportedException message when the manifest lacks scanner
        /// capabilities.
        /// </summary>
        protected override string GetServiceName()
        {
            return "ScanService";
        }

        /// <summary>
        /// Performs a web request using Ledm.ScanResourceType
        /// </summary>
        private string GetScanWebRequest(bool useAdminCredentials, Ledm.ScanResourceType scanResource)
        {
            string response = null;
            try
            {
                WebClient client = this.GetProxy(useAdminCredentials);
                // Resolving the URI reads _Manifest, so the first call here may also download the
                // manifest.
                string resourceUri = Ledm.Extensions.GetResourceTypeUri(_Manifest, scanResource);
                // DownloadString issues an HTTP GET, and a non-success status surfaces as a
                // WebException. The catch rethrows it unchanged, so each caller decides how to
                // convert it.
                response = client.DownloadString(resourceUri);
            }
            catch { throw; }
            return response;
        }

        /// <summary>
        /// throws a NotSupportedException if the scan manifest of the device has no scanner capabilities
        /// </summary>
        private void IsServiceSupportedOnDevice()
        {
            // A null or empty URI means the manifest does not list a capabilities resource.
            // GetTransmissionModeProfile relies on this check before it reports a profile.
            if (string.IsNullOrEmpty(Ledm.Extensions.GetResourceTypeUri(_Manifest, Ledm.ScanResourceType.ScannerCapabilities)))
            {
                throw new NotSupportedException(GetServiceName());
            }
        }

        /// <summary>
        /// throws a SenderFaultException if colorMode and fileType are not a valid combination
        /// </summary>
        private void ValidateFileTypeAndColorMode(FileType fileType, ColorMode colorMode)
        {
            // Always builds the Job-mode profile, whatever mode the caller later uses, and takes
            // the first entry whose colorMode matches. For example, a color mode that is absent
            // from the profile gives null and the colorMode fault below.
            OXPd.Service.Scan.FileTypesByColorMode ftByCM =
                ScanTransformerLedm.GetOxpdBasicOptionsProfile(this._ScannerCaps, TransmissionMode.Job).fileTypesByColorModes
                .FirstOrDefault((mode) => { return mode.colorMode == colorMode; });

            if (ftByCM == null)
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "colorMode");
            }
            // The color mode is known but this file type is not listed for it, so the pair is
            // rejected as a combination.
            if (!Ledm.Extensions.Contains(ftByCM.fileTypes, fileType))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "fileType and colorMode combination");
            }
        }

        public void CancelScanJob(string uiContextId, string scanJobId)
        {
            // These argument checks sit outside the try, so their faults reach the caller without
            // passing through LEToOXP.
            ScanTransformerLedm.CheckValidUiContextId(uiContextId);
            ScanTransformerLedm.CheckScanJobIdNotNullNorEmpty(scanJobId);
            WebClient client = this.GetProxy(false);
            string resourceUri = Ledm.Extensions.GetResourceTypeUri(_Manifest, Ledm.ScanResourceType.ScanJobs);
            // The job resource is the jobs URI plus a slash plus the id. For example, jobs URI X
            // and id abc give X/abc.
            string resourceUriWithId = string.Format("{0}/{1}", resourceUri, scanJobId);
            try
            {
                // UploadString with method DELETE and an empty body sends the cancel. Any response
                // body is ignored.
                client.UploadString(resourceUriWithId, "DELETE", string.Empty);
            }
            catch (WebException we)
            {
                HttpWebResponse httpResponse = we.Response as HttpWebResponse;
                if (httpResponse != null)
                {
                    HttpStatusCode statusCode = httpResponse.StatusCode;
                    // 404 or 410 means the device no longer has the job, so it is reported as a
                    // bad scanJobId. Other statuses, and failures with no HTTP response, go
                    // through LEToOXP.
                    if (statusCode == HttpStatusCode.NotFound || statusCode == HttpStatusCode.Gone)
                    {
                        throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "scanJobId. scan job may be gone: completed, canceled or aborted");
                    }
                }
                throw ExceptionTransformerLedm.LEToOXP(we);
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
        /// <summary>
        /// Uses the cached capabilities, fetching them on first use, and shapes them for the
        /// requested mode. ValidateScanTicket calls this for every ticket.
        /// </summary>
        public BasicOptionsProfile GetBasicOptionsProfile(TransmissionMode transmissionMode)
        {
            try
            {
                return ScanTransformerLedm.GetOxpdBasicOptionsProfile(this._ScannerCaps, transmissionMode);
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
        /// <summary>
        /// Defaults come from the same cached capabilities as the profile, so both describe the
        /// same device state.
        /// </summary>
        public BasicOptions GetDefaultBasicOptions(TransmissionMode transmissionMode)
        {
            try
            {
                return ScanTransformerLedm.GetOxpdDefaultBasicOptions(this._ScannerCaps, transmissionMode);
            }
            catch(Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
        public FileOptions GetDefaultFileOptions(FileType fileType, ColorMode colorMode)
        {
            // Validation is the only device-dependent step here. Its faults, including a failed
            // capability fetch, are not passed through LEToOXP. The returned options are built
            // without reference to fileType or colorMode.
            this.ValidateFileTypeAndColorMode(fileType, colorMode);
            return ScanTransformerLedm.GetOxpdDefaultFileOptions();
        }
        public FileOptionsProfile GetFileOptionsProfile(FileType fileType, ColorMode colorMode)
        {
            // Same validation as GetDefaultFileOptions. The profile itself does not depend on the
            // validated pair.
            this.ValidateFileTypeAndColorMode(fileType, colorMode);
            return ScanTransformerLedm.GetOxpdFileOptionsProfile();
        }
        public ScanJobStatus GetScanJobStatus(string scanJobId)
        {
            try
            {
                ScanTransformerLedm.CheckScanJobIdNotNullNorEmpty(scanJobId);
                ScanJobStatus scanJobStatusResult = null;
                // Status is fetched fresh on every call; unlike the capabilities, it is not
                // cached.
                Ledm.ScannerStatusType scannerStatus = Serializer<Ledm.ScannerStatusType>
                        .FromXml(this.GetScanWebRequest(false, Ledm.ScanResourceType.ScannerStatus));

                if (scannerStatus.Jobs != null)
                {
                    foreach (Ledm.ScanJobInfoType ledmScanJobInfo in scannerStatus.Jobs)
                    {
                        // Uses an ordinal, case-sensitive match on the job UUID, and the first
                        // match wins.
                        if (ledmScanJobInfo.JobUuid.Value == scanJobId)
                        {
                            scanJobStatusResult = ScanTransformerLedm.GetOxpdScanJobStatus(ledmScanJobInfo);
                            break;
                        }
                    }
                }
                // Covers both an absent job list and an id that is not found. This fault is thrown
                // inside the try, so it also passes through LEToOXP.
                if (scanJobStatusResult == null)
                {
                    throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "scanJobId. ScanJobStatus for scanJobId was not found on device");
                }
                return scanJobStatusResult;
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
        public ScannerStatus GetScannerStatus()
        {
            try
            {
                return ScanTransformerLedm.GetOxpdScannerStatus(
                    Serializer<Ledm.ScannerStatusType>
                        .FromXml(this.GetScanWebRequest(false, Ledm.ScanResourceType.ScannerStatus)));
            }
            catch(Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
        public TransmissionModeProfile GetTransmissionModeProfile()
        {
            try
            {
                // Throws NotSupportedException, converted by LEToOXP, when the manifest has no
                // capabilities resource. Otherwise the profile returned does not depend on the
                // device.
                this.IsServiceSupportedOnDevice();
                return ScanTransformerLedm.GetOxpdTransmissionModeProfile();
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        public string StartScanJob(string uiContextId, string serverContextId, ScanTicket scanTicket)
        {
            ScanTransformerLedm.CheckValidUiContextId(uiContextId);
            ScanTransformerLedm.ThrowExceptionIfScanTicketNull(scanTicket);
            // A null serverContextId is allowed. A non-null one must pass IsBetween(1, 256), so an
            // empty string is rejected.
            if (serverContextId != null && !serverContextId.Length.IsBetween(1, 256))
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "serverContextId.");
            }
            Ledm.ScanSettingsType ledmScanTicket = new Ledm.ScanSettingsType();
            // Validation reads the capabilities through GetBasicOptionsProfile before Fill uses
            // them. A ticket is turned into device settings only after it passes the profile check
            // for its own transmission mode.
            if (this.ValidateScanTicket(scanTicket).isScanTicketValid)
            {
                ScanSettingsRestHelperLedm.Fill(ledmScanTicket, scanTicket, serverContextId, uiContextId, this._ScannerCaps);
            }
            else
            {
                throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "scanTicket. scanTicket did not validate");
            }
            // Serialization happens before the try, so its errors are not converted by LEToOXP.
            string outputXml = Serializer<Ledm.ScanSettingsType>.ToXml(ledmScanTicket, null);
            string jobId = string.Empty;
            try
            {
                string resourceUri = Ledm.Extensions.GetResourceTypeUri(_Manifest, Ledm.ScanResourceType.ScanJobs);
                WebClient client = this.GetProxy(false);
                // POSTs the settings XML to the jobs collection. The new job's address is read
                // back from the Location response header.
                client.UploadString(resourceUri, "POST", outputXml);
                string locationResponse = client.ResponseHeaders.Get("Location");//e.g. http://localhost:8080/eSCL/ScanJobs/aef917f9-8a59-42b1-b5c0-9b0ce008265c
                if (!string.IsNullOrEmpty(locationResponse))
                {
                    // The id is everything after the last slash; for example, a Location ending in
                    // /ScanJobs/abc-123 yields abc-123. Without a Location header the method
                    // returns an empty string.
                    jobId = locationResponse.Substring(locationResponse.LastIndexOf("/") + 1);
                }
            }
            catch(WebException we)
            {
                HttpWebResponse httpResponse = we.Response as HttpWebResponse;
                if (httpResponse != null)
                {
                    HttpStatusCode statusCode = httpResponse.StatusCode;
                    // 409 and 413 get their own invalid-parameter messages. Any other status is
                    // converted by LEToOXP.
                    if (statusCode == HttpStatusCode.Conflict)
                    {
                        throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "scanTicket. possible reasons:\nrequest not understood by device,\nno paper in Adf for Adf scan,\nwrong uiContextId");
                    }
                    else if (statusCode == HttpStatusCode.RequestEntityTooLarge)
                    {
                        throw ExceptionTransformerLedm.CreateSenderFaultException(FaultSubCode.InvalidParameter, "scanTicket. too large for device to process, reducing metadata.formatString may help");
                    }
               }
                throw ExceptionTransformerLedm.LEToOXP(we);
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
            return jobId;
        }

        public ScanTicketValidation ValidateScanTicket(ScanTicket scanTicket)
        {
            try
            {
                // A null ticket throws inside the try and is converted like any other failure. The
                // validator compares the ticket against the profile for the ticket's own
                // transmission mode.
                ScanTransformerLedm.ThrowExceptionIfScanTicketNull(scanTicket);
                BasicOptionsProfile basicOptionsProfile =
                    this.GetBasicOptionsProfile(scanTicket.transmissionMode);

                ScanTicketValidatorLedm scanTicketValidatorLedm = new ScanTicketValidatorLedm(scanTicket, basicOptionsProfile);
                return scanTicketValidatorLedm.ValidateScanTicket();
            }
            catch(Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }

        public Binding[] GetSupportedCallbackBindings()
        {
            return new Binding[1];
        }

        /// <summary>
        /// The version-2 operations are not offered over this REST transport; each one throws
        /// NotSupportedException with its own name.
        /// </summary>
        public BasicOptionsProfile2 GetBasicOptionsProfile2(TransmissionMode transmissionMode)
        {
            throw new NotSupportedException("GetBasicOptionsProfile2");
        }

        public BasicOptions2 GetDefaultBasicOptions2(TransmissionMode transmissionMode)
        {
            throw new NotSupportedException("GetDefaultBasicOptions2");
        }

        public string StartScanJob2(string uiContextId, string serverContextId, ScanTicket2 scanTicket)
        {
            throw new NotSupportedException("StartScanJob2");
        }

        public ScanTicketValidation ValidateScanTicket2(ScanTicket2 scanTicket)
        {
            throw new NotSupportedException("ValidateScanTicket2");
        }
    } // class
} // namespace

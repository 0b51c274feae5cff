using System;
using OXPd.Common;
using OXPd.Service.Scan;

namespace OXPd.Helpers
{
	/// <summary>
	/// Summary description for IScanProxy.
	/// </summary>
	public interface IScanProxy : IProxy
	{
		void CancelScanJob(String uiContextId, String scanJobId);
		/// <summary>
		/// Profiles and defaults are looked up per TransmissionMode; file options are looked up per
		/// FileType and ColorMode pair.
		/// </summary>
		BasicOptionsProfile GetBasicOptionsProfile(TransmissionMode transmissionMode);
		BasicOptions GetDefaultBasicOptions(TransmissionMode transmissionMode);
		FileOptions GetDefaultFileOptions(FileType fileType, ColorMode colorMode);
		FileOptionsProfile GetFileOptionsProfile(FileType fileType, ColorMode colorMode);
		ScanJobStatus GetScanJobStatus(String scanJobId);
		ScannerStatus GetScannerStatus();
		TransmissionModeProfile GetTransmissionModeProfile();
		/// <summary>
		/// Returns a string id; GetScanJobStatus and CancelScanJob take a scanJobId string.
		/// </summary>
		String StartScanJob(String uiContextId, String serverContextId, ScanTicket scanTicket);
		ScanTicketValidation ValidateScanTicket(ScanTicket scanTicket);

    // new methods added June 2014

    BasicOptionsProfile2 GetBasicOptionsProfile2(TransmissionMode transmissionMode);
    /// <summary>
    /// The 2-suffixed methods use the 2 types, so a ScanTicket2 can only go to StartScanJob2 and
    /// ValidateScanTicket2, not the older pair.
    /// </summary>
    BasicOptions2 GetDefaultBasicOptions2(TransmissionMode transmissionMode);
    string StartScanJob2(string uiContextId, string serverContextId, ScanTicket2 scanTicket);
    ScanTicketValidation ValidateScanTicket2(ScanTicket2 scanTicket);


    /// <summary>
    /// Returns an array of every permutation of Binding supported by the service. 
    /// </summary>
    /// <returns>A possibly-empty array of Binding objects.</returns>
    Binding[] GetSupportedCallbackBindings();

  }
}

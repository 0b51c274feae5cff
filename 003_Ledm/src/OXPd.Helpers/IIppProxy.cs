/*
 * Declares the print calls, each returning an IppResponse; SendRequest takes a caller-built
 * IppRequest, while the other methods take typed arguments.
 */
using System;

namespace OXPd.Helpers {
	/// <summary>
	/// Interface for I-IPP operations
	/// </summary>
	public interface IIppProxy : IProxy {
		IppResponse GetJobAttributes( int jobId );
		IppResponse GetPrinterAttributes( String format );
		IppResponse GetPrinterAttributes();

		/// <summary>
		/// Copies, duplex and color mode are given per call, and PrintURI also takes userName,
		/// password and cookie strings.
		/// </summary>
		IppResponse PrintJob( String uiContextId, Byte[] printJobData, int copies, bool duplex, String colorMode );
		IppResponse PrintURI( String documentUri, String userName, String password, String cookie, String uiContextId, int copies, bool duplex, String colorMode );
		IppResponse PriorityPrintEnter( String uiContextId );
		IppResponse PriorityPrintExit( String uiContextId );
		IppResponse CancelJob( int jobId );

		IppResponse SendRequest( IppRequest request );

	}	// end public interface IIppProxy
}	// end namespace OXPd.Helpers

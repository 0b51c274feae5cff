/*
 * Builds IPP/1.1 requests for printer attributes, job attributes and job cancellation, and posts
 * them over HTTP to port 631 of one host, at the resource path given at construction. Each public
 * operation builds an operation-attributes group through CreateOperationAttributes and wraps it
 * with CreateRequest. SendRequest then encodes the request, uploads it with a new WebClient and
 * parses the reply into an IppResponse. The print and priority-print operations throw
 * NotSupportedException, and after Dispose or Close, SendRequest refuses further calls.
 */
using System;
using System.Net;
using System.Text;

namespace OXPd.Helpers
{
	/// <summary>
	/// Sends IPP requests (RFC 2910) to the device's IPP print interface over HTTP.
	/// </summary>
	public class IppProxy : IIppProxy, IDisposable
	{
		private const int IppPort = 631;

		private bool disposed = false;
		private string hostname = null;
		private string resourceUri = null;
		private string adminPassword = null;

		public IppProxy(string hostname, string resourceUri)
		{
			// Only the hostname is checked; a null resourceUri is kept and adds nothing when
			// concatenated into the URIs.
			if (hostname == null)
			{
				throw new ArgumentNullException("hostname");
			}
			this.hostname = hostname;
			this.resourceUri = resourceUri;
		}

		public string AdminPassword
		{
			set { this.adminPassword = value; }
			get { return this.adminPassword; }
		}

		public string Hostname
		{
			get { return this.hostname; }
		}

		private string HostAndPort
		{
			get
			{
				// An unbracketed host containing a colon is treated as an IPv6 literal and
				// bracketed before the port is appended: "fe80::1" gives "[fe80::1]:631",
				// "printer1" gives "printer1:631", and "[fe80::1]" stays as it is.
				bool hostnameHasColon = this.hostname.Contains(":") && !this.hostname.StartsWith("[");
				return (hostnameHasColon ? "[" + this.hostname + "]" : this.hostname) + ":" + IppPort;
			}
		}

		private string PrinterUri
		{
			// Sent inside the request as printer-uri, while SendRequest posts to the http form of
			// the same host, port and path.
			get { return "ipp://" + HostAndPort + this.resourceUri; }
		}

		public IppResponse GetPrinterAttributes()
		{
			return SendRequest(CreateRequest(IppConstants.IppOperation.GetPrinterAttributes, null));
		}

		public IppResponse GetPrinterAttributes(string format)
		{
			IppAttributeGroup operationAttributes = CreateOperationAttributes();
			// Appended after the three standard attributes so the printer answers for that MIME
			// type; a null format makes GetBytes throw.
			operationAttributes.AddAttribute(new IppAttribute((byte)IppConstants.IppTag.MimeMediaType, "document-format", Encoding.ASCII.GetBytes(format)));
			return SendRequest(CreateRequest(IppConstants.IppOperation.GetPrinterAttributes, operationAttributes));
		}

		public IppResponse GetJobAttributes(int jobId)
		{
			return SendRequest(CreateJobRequest(IppConstants.IppOperation.GetJobAttributes, jobId));
		}

		public IppResponse CancelJob(int jobId)
		{
			return SendRequest(CreateJobRequest(IppConstants.IppOperation.CancelJob, jobId));
		}

		// the library has no IPP encoding for the HP job attributes (UI context, cookie, credentials) or the priority-print operations
		public IppResponse PrintJob(string uiContextId, byte[] printJobData, int copies, bool duplex, string colorMode)
		{
			throw new NotSupportedException("PrintJob");
		}

		public IppResponse PrintURI(string documentUri, string userName, string password, string cookie, string uiContextId, int copies, bool duplex, string colorMode)
		{
			throw new NotSupportedException("PrintURI");
		}

		public IppResponse PriorityPrintEnter(string uiContextId)
		{
			throw new NotSupportedException("PriorityPrintEnter");
		}

		public IppResponse PriorityPrintExit(string uiContextId)
		{
			throw new NotSupportedException("PriorityPrintExit");
		}

		/// <summary>
		/// Posts the request to the device (Content-Type application/ipp) and returns its response.
		/// </summary>
		public IppResponse SendRequest(IppRequest request)
		{
			if (this.disposed)
			{
				throw new ObjectDisposedException("IppProxy has been disposed; it cannot be reused.");
			}
			if (request == null)
			{
				throw new ArgumentNullException("request");
			}

			// A fresh WebClient per call keeps no connection between requests; UploadData throws
			// WebException on transport or HTTP error status, so no IppResponse is built then.
			using (WebClient client = new WebClient())
			{
				client.Headers[HttpRequestHeader.ContentType] = "application/ipp";
				byte[] response = client.UploadData("http://" + HostAndPort + this.resourceUri, "POST", request.ToArray());
				return new IppResponse(response);
			}
		}

		private IppAttributeGroup CreateOperationAttributes()
		{
			IppAttributeGroup operationAttributes = new IppAttributeGroup((byte)IppConstants.IppTag.OperationAttributes);
			// Charset, natural-language and printer-uri come first and in this order, as IPP
			// expects at the start of this group; callers append their own attributes after them.
			operationAttributes.AddAttribute(new IppAttribute((byte)IppConstants.IppTag.Charset, "attributes-charset", Encoding.ASCII.GetBytes("utf-8")));
			operationAttributes.AddAttribute(new IppAttribute((byte)IppConstants.IppTag.NaturalLanguage, "attributes-natural-language", Encoding.ASCII.GetBytes("en")));
			operationAttributes.AddAttribute(new IppAttribute((byte)IppConstants.IppTag.Uri, "printer-uri", Encoding.ASCII.GetBytes(PrinterUri)));
			return operationAttributes;
		}

		private IppRequest CreateRequest(IppConstants.IppOperation operation, IppAttributeGroup operationAttributes)
		{
			// Version 1.1 replaces the default 2.0, and the IppRequest constructor assigns a
			// random request id; a null group gets the default three-attribute group.
			IppRequest request = new IppRequest(1, 1);
			request.SetOperationId(operation);
			request.AddAttributeGroup(operationAttributes ?? CreateOperationAttributes());
			return request;
		}

		private IppRequest CreateJobRequest(IppConstants.IppOperation operation, int jobId)
		{
			IppAttributeGroup operationAttributes = CreateOperationAttributes();
			// The cast keeps the bit pattern, so a job id of -1 is sent as 0xFFFFFFFF.
			operationAttributes.AddAttribute(new IppAttribute((byte)IppConstants.IppTag.Integer, "job-id", IppAttribute.ToByteArray((uint)jobId)));
			return CreateRequest(operation, operationAttributes);
		}

		public override string ToString()
		{
			return "[IppProxy,hostname=" + this.hostname + ",uri=" + this.resourceUri + "]";
		}

		public void Close()
		{
			this.Dispose();
		}

		public void Dispose()
		{
			// Only marks the proxy unusable and drops the stored password; no connection is held,
			// since each WebClient is disposed inside SendRequest.
			this.disposed = true;
			this.adminPassword = null;
		}
	}
}

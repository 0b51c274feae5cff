using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml.Serialization;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers
{
	/// <summary>
	/// Base class for the LEDM REST services. Finds the service manifest in the discovery tree
	/// and hands out a WebClient with the device credentials for each request.
	/// </summary>
	abstract class RestProxy : IDisposable, IProxy
	{
		private bool disposed = false;

		private String hostname = null;
		private bool useHttps = true;
		private String username = null;
		private String adminPassword = null; // may be "" for the guest account
		private String manifestUri = null;
		private String manifestNamespace = null;

		/// <summary>
		/// Subclass needs to publish the service name
		/// </summary>
		protected abstract string GetServiceName();

		/// <summary>
		/// The manifest URI is resolved once, here. If the interface is missing the URI is left
		/// empty, and only GetServiceManifestFile fails later, with NotSupportedException.
		/// </summary>
		public RestProxy(String hostname, bool useHttps, String username, String adminPassword,
			OXPdDiscoveryTree discoveryTree, string manifestResourceType, string manifestNamespace = null)
		{
			this.hostname = hostname;
			this.useHttps = useHttps;
			this.username = username;
			this.adminPassword = adminPassword;
			this.manifestNamespace = manifestNamespace;
			this.manifestUri = this.GetServiceManifestUrl(discoveryTree, manifestResourceType);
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

		/// <summary>
		/// Returns the manifest URI of the interface with the given resource type, or string.Empty.
		/// </summary>
		protected string GetServiceManifestUrl(OXPdDiscoveryTree discoveryTree, string resourceType)
		{
			// The first interface with an equal resource type wins. == compares strings ordinally,
			// so case must match.
			if (discoveryTree != null && discoveryTree.discoveredInterfaces != null)
			{
				foreach (DiscoveredInterface di in discoveryTree.discoveredInterfaces)
				{
					if (di.resourceType == resourceType)
					{
						return di.manifestUri;
					}
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Downloads the manifest of this service.
		/// </summary>
		protected Ledm.Manifest GetServiceManifestFile()
		{
			return this.GetServiceManifestFile(this.manifestUri);
		}

		/// <summary>
		/// Downloads the manifest at the given URI.
		/// </summary>
		protected Ledm.Manifest GetServiceManifestFile(string url)
		{
			if (String.IsNullOrEmpty(url))
			{
				throw new NotSupportedException(this.GetServiceName() + " manifest not found in the discovery tree");
			}
			// The manifest is fetched without credentials.
			string xml = this.GetProxy(false).DownloadString(url);
			// Without a namespace the shared serializer's root mapping applies. With one, the root
			// element "Manifest" must be in that namespace or Deserialize throws
			// InvalidOperationException.
			if (this.manifestNamespace == null)
			{
				return Common.Serializer<Ledm.Manifest>.FromXml(xml);
			}
			XmlSerializer serializer = new XmlSerializer(typeof(Ledm.Manifest), new XmlRootAttribute("Manifest") { Namespace = this.manifestNamespace });
			using (StringReader reader = new StringReader(xml))
			{
				return (Ledm.Manifest)serializer.Deserialize(reader);
			}
		}

		/// <summary>
		/// Returns a WebClient on the device, with the admin (useAdmin=true) or the guest credentials.
		/// </summary>
		protected WebClient GetProxy(bool useAdmin)
		{
			// Each call builds a new WebClient, so credentials and headers never carry over
			// between requests.
			if (this.disposed)
			{
				throw new ObjectDisposedException("RestProxy has been disposed; it cannot be reused.");
			}

			// Same IPv6 bracketing as IppProxy. No port is appended, so the scheme default
			// applies: 443 for https, 80 for http.
			bool hostnameHasColon = this.hostname.Contains(":") && !this.hostname.StartsWith("[");
			WebClient client = new WebClient();
			client.Encoding = Encoding.UTF8;
			client.BaseAddress = (this.useHttps ? "https://" : "http://") + (hostnameHasColon ? "[" + this.hostname + "]" : this.hostname);
			if (useAdmin)
			{
				// Only null is rejected; an empty password is passed on.
				if (this.adminPassword == null)
				{
					throw new Exception("adminPassword cannot be null");
				}
				client.Credentials = new NetworkCredential(this.username, this.adminPassword);
			}
			// Every request from this client is sent as text/xml.
			client.Headers[HttpRequestHeader.ContentType] = "text/xml";
			return client;
		}

		public override string ToString()
		{
			return "[" + this.GetServiceName() + " RestProxy,hostname=" + this.hostname + ",manifest=" + this.manifestUri + "]";
		}

		public void Close()
		{
			this.Dispose();
		}

		public void Dispose()
		{
			// No client is held between calls, so there is nothing else to release. Later GetProxy
			// calls throw ObjectDisposedException.
			this.disposed = true;
			this.adminPassword = null;
		}
	}
}

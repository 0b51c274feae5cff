using System;
using System.Net;
using System.Text;
using System.Security.Principal;

using System.ServiceModel;
using System.ServiceModel.Channels;

namespace OXPd.Helpers
{
	/// <summary>
	/// Base class for SOAP services compiled with SvcUtil.exe. Encapsulates initializing a
	/// ChannelFactory for each particular printer.
	/// </summary>
	/// <remarks>
	/// Intended to be extended for each service defined in the TypeDB.xml file.
	/// Views should make requests on the service proxies obtained from the DeviceManager, not on this one.
	/// </remarks>
	abstract class SoapProxy<T> : IDisposable, IProxy
	{
		/// <summary>
		/// Set once by Dispose(true). After that, GetProxy throws ObjectDisposedException.
		/// </summary>
		private bool disposed = false;
		private ChannelFactory<T> channelFactory = null;

		/// <summary>
		/// Zero in either field keeps the binding's own default. Subclasses set these in their
		/// constructors, before the first GetProxy builds the binding.
		/// </summary>
		protected long MaxReceivedMessageSize = 0;
		protected int SendTimeoutInMinutes = 0;

		private String hostname = null;
        private bool useHttp = false;
		private String username = null;
		private String adminPassword = null; // may be "" for the guest account
		private String serviceUri = null;
		private String resourceUri = null;

		protected const bool AdminCredentials = true;
		protected const bool GuestCredentials = false;

		/// <summary>
		/// Subclass needs to publish the service name
		/// </summary>
		protected abstract string GetServiceName();

		/// <summary>
		/// Nobody should be calling this.
		/// </summary>
		protected SoapProxy()
		{
			// Every subclass must chain to the four-argument constructor. Falling through to this
			// one fails construction.
			throw new Exception("Creating a SoapProxy with no arguments is not supported");
		}

		/// <summary>
		/// The constructor is only passed information known by the ServiceFactory to create the service.
		/// The base class (SoapProxy) and derived classes retain service information known in the TypeDB.xml.
		/// </summary>
		public SoapProxy(String hostname, String username, String adminPassword, string resourceUri)
		{
			this.hostname = hostname;
			// CreateUri reads this.hostname, so hostname must be assigned first. It also calls the
			// abstract GetServiceName from the base constructor, before the subclass constructor
			// body runs, so overrides must not depend on subclass fields.
			this.serviceUri = this.CreateUri(resourceUri);
			this.username = username;
			this.adminPassword = adminPassword;
			this.resourceUri = resourceUri;
		}

		public string AdminPassword
		{
			// A new password takes effect on the next GetProxy, which rebuilds the factory when
			// the stored credentials differ.
			set { this.adminPassword = value; }
			get { return this.adminPassword; }
		}

		public string Hostname
		{
			get { return this.hostname; }
		}

		public string ServiceUri
		{
			get { return this.serviceUri; }
		}

		/// <summary>
		/// creates the URI for this service
		/// </summary>
		private string CreateUri(string resourceUri)
		{
			if (this.hostname == null)
			{
				throw new Exception("hostname cannot be null");
			}
			bool hostnameHasColon = this.hostname.Contains(":");
			StringBuilder sb = new StringBuilder();
			if (this.useHttp)
			{
				sb.Append("http://");
			}else
			{
				sb.Append("https://");
			}
			if (hostnameHasColon && !this.hostname.StartsWith("["))
			{
				sb.Append("[");
			}
			sb.Append(hostname);
			if (hostnameHasColon && !this.hostname.EndsWith("]"))
			{
				sb.Append("]");
			}
			sb.Append(":");
			if (this.useHttp)
			{
				sb.Append(57627);
			}else
			{
				sb.Append(7627);
			}
			// A non-empty resourceUri replaces the default service path and is appended right
			// after the port, so it must start with its own '/'.
			if (!string.IsNullOrEmpty(resourceUri))
			{
				sb.Append(resourceUri);
			}else
			{
				sb.Append("/hp/device/webservices/OXPd/");
				sb.Append(this.GetServiceName());
			}

			return sb.ToString();
		}

		/// <summary>
		/// Returns an authenticated OXPd proxy (a channel) for this service
		/// </summary>
		/// <param name="useAdmin">
		/// Anonymous (guest) services, like storage and scan, will ignore this parameter since guest is the admin.
		/// Services like identification and job submission will take this parameter to decide if the password should
		/// be that of the admin (useAdminCredentials=true) or of the guest account.
		/// </param>
		protected T GetProxy(bool useAdmin)
		{
			if (this.disposed)
			{
				throw new ObjectDisposedException("SoapProxy has been disposed; it cannot be reused.");
			}
		
			string deviceUserName = this.GetDeviceUserName(useAdmin);
			string password = this.GetDevicePassword(useAdmin);
			EndpointAddress endpointAddress = new EndpointAddress(this.serviceUri);

			// Switching between admin and guest changes the credentials and so rebuilds the
			// factory. The cached factory is reused only while it is not faulted and the
			// credentials are unchanged.
			if ((this.channelFactory == null) || (this.channelFactory.State == CommunicationState.Faulted)
				|| (this.channelFactory.Credentials.UserName.UserName != deviceUserName)
				|| (this.channelFactory.Credentials.UserName.Password != password))
			{
				if (this.channelFactory != null)
				{
					try
					{
						// Close can throw on a faulted factory. Abort then releases it without
						// waiting.
						this.channelFactory.Close();
					}
					catch (Exception)
					{
						this.channelFactory.Abort();
						// ignore it
					}
					this.channelFactory = null;
				}

				TextMessageEncodingBindingElement ele1 = new TextMessageEncodingBindingElement();
				ele1.MessageVersion = MessageVersion.Soap12WSAddressingAugust2004;

				HttpTransportBindingElement ele2;
                if (this.useHttp)
                {
                    ele2 = new HttpTransportBindingElement();
                }else
                {
                    ele2 = new HttpsTransportBindingElement();
                }
				// Guest calls send the user "guest", so they also use Basic, with an empty
				// password. Anonymous is used only for a null or empty user name.
				ele2.AuthenticationScheme = ((deviceUserName != null) && (deviceUserName != "")) ? AuthenticationSchemes.Basic : AuthenticationSchemes.Anonymous;
				if (this.MaxReceivedMessageSize != 0)
				{
					ele2.MaxReceivedMessageSize = this.MaxReceivedMessageSize;
				}

				CustomBinding theBinding = new CustomBinding(ele1, ele2);
				theBinding.Name = this.GetServiceName();
				if (this.SendTimeoutInMinutes != 0)
				{
					// For example, 10 minutes gives TimeSpan(0, 0, 10, 0).
					theBinding.SendTimeout = new TimeSpan(0, 0, this.SendTimeoutInMinutes, 0);
				}
				
				this.channelFactory = new ChannelFactory<T>(theBinding);
				this.channelFactory.Credentials.UserName.UserName = deviceUserName;
				this.channelFactory.Credentials.UserName.Password = password;
				if (ServicePointManager.ServerCertificateValidationCallback != null)
				{
					// Hand the process-wide certificate check on to WCF, which does not read ServicePointManager
					this.channelFactory.Credentials.ServiceCertificate.SslCertificateAuthentication = new System.ServiceModel.Security.X509ServiceCertificateAuthentication
					{
						CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.Custom,
						CustomCertificateValidator = new ServicePointManagerValidator()
					};
				}
			}

			T proxy = this.channelFactory.CreateChannel(endpointAddress);
			CommunicationState proxyState = ((IChannel)proxy).State;
			if ((proxyState != CommunicationState.Opened) || (proxyState != CommunicationState.Opening))
			{
				((ICommunicationObject)((IChannel)proxy)).Open();
			}

            return proxy;
		}

		/// <summary>
		/// Validates the device certificate with ServicePointManager.ServerCertificateValidationCallback.
		/// </summary>
		private class ServicePointManagerValidator : System.IdentityModel.Selectors.X509CertificateValidator
		{
			public override void Validate(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
			{
				using (var chain = new System.Security.Cryptography.X509Certificates.X509Chain())
				{
					// The callback only ever sees None or RemoteCertificateChainErrors, and it
					// gets this validator as the sender rather than a web request.
					var errors = chain.Build(certificate) ? System.Net.Security.SslPolicyErrors.None : System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors;
					if (!ServicePointManager.ServerCertificateValidationCallback(this, certificate, chain, errors))
					{
						throw new System.IdentityModel.Tokens.SecurityTokenValidationException("The device certificate was refused");
					}
				}
			}
		}

		private string GetDeviceUserName(bool useAdminCredentials)
		{
			return useAdminCredentials ? this.username : "guest";
		}

		private string GetDevicePassword(bool useAdminCredentials)
		{
			if (useAdminCredentials)
			{
				// Admin calls need a non-null password. An empty string is accepted.
				if (this.adminPassword == null)
				{
					throw new Exception("adminPassword cannot be null");
				}
				else
				{
					return (string)this.adminPassword;
				}
			}
			else
			{
				return "";
			}
		}

		public override string ToString()
		{
			return "[" + this.GetServiceName() + " SoapProxy,hostname=" + this.hostname + ",uri=" + this.serviceUri + "]";
		}

		#region IDisposable Members

		/// <summary>
		/// Closes the service.
		/// </summary>
		public void Close()
		{
			this.Dispose();
		}

		/// <summary>
		/// Disposes of the service.
		/// </summary>
		/// <remarks>
		/// Services cannot be recycled after they are disposed. Such objects accept no further requests after this method is called.
		/// </remarks>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// actually does the disposing
		/// </summary>
		/// <remarks>
		/// Services cannot be recycled after they are disposed. Such objects accept no further requests after this method is called.
		/// Sets some values to null so the GC can act faster on SoapProxies that are removed.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Repeat calls do nothing. The fields are cleared only if a factory had been created.
			if (!this.disposed)
			{
				
				if (disposing)
				{
					// Dispose managed resources.
					if (this.channelFactory != null)
					{
						try
						{
                            this.channelFactory.Close();
						}
						catch (Exception)
						{
                            this.channelFactory.Abort();
							// ignore it
						}
						this.adminPassword = null;
						this.hostname = null;
						this.serviceUri = null;
						this.channelFactory = null;
					}
					this.disposed = true;
				}
			}
		}
		#endregion
	}
}

using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace OXPd.Helpers
{
	/// <summary>
	/// SOAP flavour. Every call opens its own channel with admin credentials, closes it on success,
	/// and aborts it on any exception before rethrowing.
	/// </summary>
	class AuthorizationSoapProxy : SoapProxy<OXPd.Service.Authorization.IAuthorizationService>, IAuthorizationProxy
	{
		public AuthorizationSoapProxy(
				string hostname,
				string username,
				string adminPassword,
				string resourceUri) :
			base(
				hostname,
				username,
				adminPassword,
				resourceUri)
		{
			// 655360 bytes is 640 KiB, ten times the WCF default of 65536 bytes.
			base.MaxReceivedMessageSize = 655360;
		}

		protected override string GetServiceName()
		{
			return "AuthorizationService";
		}

		public OXPd.Common.Binding[] GetSupportedAgentBindings()
		{
			return new OXPd.Common.Binding[]
					{
						OXPd.Common.Binding.Soap12
					};
		}

		public OXPd.Service.Authorization.ProxyConfiguration GetConfiguration()
		{
			OXPd.Service.Authorization.IAuthorizationService proxy =
				this.GetProxy(true);

			// Abort rather than Close in the catch, because Close on a faulted channel throws
			// again and would replace the original exception.
			try
			{
				OXPd.Service.Authorization.ProxyConfiguration result =
					proxy.GetConfiguration();

				((IChannel)proxy).Close();

				return result;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public void SetConfiguration(OXPd.Service.Authorization.ProxyConfiguration proxyConfiguration)
		{
			OXPd.Service.Authorization.IAuthorizationService proxy =
				this.GetProxy(true);

			try
			{
				proxy.SetConfiguration(proxyConfiguration);

				((IChannel)proxy).Close();
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public OXPd.Service.Authorization.Permission[] GetPermissions(string languageCode)
		{
			OXPd.Service.Authorization.IAuthorizationService proxy =
				this.GetProxy(true);

			try
			{
				// The channel is closed before the null check. A null response then throws inside
				// the try, so Abort runs on the already closed channel before the exception
				// propagates.
				OXPd.Service.Authorization.GetPermissionsResponse response =
					proxy.GetPermissions(new OXPd.Service.Authorization.GetPermissionsRequest(languageCode));

				((IChannel)proxy).Close();

				if (response == null)
				{
					throw new Exception("response is null");
				}

				return response.GetPermissionsResult;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}

		public OXPd.Service.Authorization.SignInMethod[] GetSignInMethods(string languageCode)
		{
			OXPd.Service.Authorization.IAuthorizationService proxy =
				this.GetProxy(true);

			try
			{
				OXPd.Service.Authorization.GetSignInMethodsResponse response =
					proxy.GetSignInMethods(new OXPd.Service.Authorization.GetSignInMethodsRequest(languageCode));

				((IChannel)proxy).Close();

				if (response == null)
				{
					throw new Exception("response is null");
				}

				return response.GetSignInMethodsResult;
			}
			catch (Exception)
			{
				((IChannel)proxy).Abort();
				throw;
			}
		}
	}
}

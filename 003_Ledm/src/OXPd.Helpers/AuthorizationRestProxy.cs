using System;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers
{
	/// <summary>
	/// REST flavour of IAuthorizationProxy. Only GetSupportedAgentBindings answers. The
	/// configuration, permission and sign-in calls always throw NotSupportedException.
	/// </summary>
	class AuthorizationRestProxy : RestProxy, IAuthorizationProxy
	{
		/// <summary>
		/// The base looks up the manifest URI by this resource type once, here. It parses the
		/// manifest under this namespace.
		/// </summary>
		public AuthorizationRestProxy(
				string hostname,
				bool useHttps,
				string username,
				string adminPassword,
				OXPdDiscoveryTree discoveryTree) :
			base(
				hostname,
				useHttps,
				username,
				adminPassword,
				discoveryTree,
				"ledm:hpOXPdProAuthorizationManifest",
				"http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24")
		{
		}

		protected override string GetServiceName()
		{
			return "AuthorizationService";
		}

		public OXPd.Common.Binding[] GetSupportedAgentBindings()
		{
			return new OXPd.Common.Binding[]
					{
						OXPd.Common.Binding.Rest
					};
		}

		// the library has no LEDM resources or transformers for the authorization service
		public OXPd.Service.Authorization.ProxyConfiguration GetConfiguration()
		{
			throw new NotSupportedException("GetConfiguration");
		}

		public void SetConfiguration(OXPd.Service.Authorization.ProxyConfiguration proxyConfiguration)
		{
			throw new NotSupportedException("SetConfiguration");
		}

		public OXPd.Service.Authorization.Permission[] GetPermissions(string languageCode)
		{
			throw new NotSupportedException("GetPermissions");
		}

		public OXPd.Service.Authorization.SignInMethod[] GetSignInMethods(string languageCode)
		{
			throw new NotSupportedException("GetSignInMethods");
		}
	}
}

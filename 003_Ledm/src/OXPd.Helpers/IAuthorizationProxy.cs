using OXPd.Service.Authorization;
using OXPd.Common;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interaction with the Authorization OXPd API
    /// </summary>
    public interface IAuthorizationProxy : IProxy {
		/// <summary>
		/// Set and Get share the ProxyConfiguration type, so a value read can be modified and
		/// written back.
		/// </summary>
		void SetConfiguration(ProxyConfiguration proxyConfiguration);
		ProxyConfiguration GetConfiguration();
		Permission[] GetPermissions(string languageCode);
		SignInMethod[] GetSignInMethods(string languageCode);

        Binding[] GetSupportedAgentBindings();
    }
}

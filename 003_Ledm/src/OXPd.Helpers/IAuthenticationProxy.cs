/*
 * Declares the authentication-agent calls: registering, looking up and unregistering agent records
 * by agentId, reserving and releasing a context, and listing the supported agent bindings.
 */
using OXPd.Service.Authentication;
using OXPd.Common;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interaction with OXPd's Authentication API
    /// </summary>
    public interface IAuthenticationProxy : IProxy {
		AuthenticationAgentRecord GetAuthenticationAgentRecord(string agentId);
		AuthenticationAgentRecord[] GetAuthenticationAgentRecords();
		void RegisterAuthenticationAgent(AuthenticationAgentRecord authenticationAgentRecord);
		void ReleaseAuthenticationContext(string authenticationContextId);
		string ReserveAuthenticationContext(string agentId);
		void UnregisterAuthenticationAgent(string agentId);
        Binding[] GetSupportedAgentBindings();
    }
}

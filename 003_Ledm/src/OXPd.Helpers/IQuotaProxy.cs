using OXPd.Common;
using OXPd.Service.Quota;

namespace OXPd.Helpers {
    /// <summary>
    /// Interface for interaction with OXPd Quota API
    /// </summary>
    public interface IQuotaProxy : IProxy {
        /// <summary>
        /// Set and Get use the same ProxyConfiguration type, so a value read can be written back.
        /// </summary>
        void SetConfiguration(ProxyConfiguration proxyConfiguration);
        ProxyConfiguration GetConfiguration();
        Binding[]  GetSupportedAgentBindings();
    }
}

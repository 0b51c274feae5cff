using System;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers {

    /// <summary>
    /// Interface for factories that create service proxies
    /// </summary>
    /// <typeparam name="T">Type of the proxy the factory creates.</typeparam>
    public interface IProxyFactory<T> {
        /// <summary>
        /// Each shorter overload drops one trailing credential, first username and then
        /// adminPassword; all of them take the discovery tree and the hostname.
        /// </summary>
        T CreateProxy(OXPdDiscoveryTree discoveryTree, String hostname, String username, String adminPassword);
        T CreateProxy(OXPdDiscoveryTree discoveryTree, String hostname, String adminPassword);
        T CreateProxy(OXPdDiscoveryTree discoveryTree, String hostname);
    }
}

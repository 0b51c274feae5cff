/*
 * Base for typed proxy factories: subclasses supply the four-argument CreateProxy, and the shorter
 * overloads fill in the username "admin" and, when no password is given, a null admin password.
 */
using OXPd.Domain.ServiceDiscovery;
using OXPd.Common;

namespace OXPd.Helpers
{
	public abstract class ProxyFactory<T> : IProxyFactory<T>
	{
		#region Public methods
		public T CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string adminPassword)
		{
			return CreateProxy(discoveryTree, hostname, "admin", adminPassword);
		}
		
		public T CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname)
		{
			return CreateProxy(discoveryTree, hostname, (string)null);
		}
		#endregion

		#region IProxyFactory methods
		public abstract T CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword);
		#endregion
	}
}

using OXPd.Domain.ServiceDiscovery;
using System;

namespace OXPd.Helpers
{
    public class DeviceInfoProxyFactory : ProxyFactory<IDeviceInfoProxy>, IProxyFactory<IDeviceInfoProxy>
    {
        /// <summary>
        /// Only the SOAP proxy exists for device info. The tree must list the feature at exactly
        /// this resource type and revision. Otherwise, including when discoveryTree is null,
        /// ServiceNotFoundInDiscoveryTreeException is thrown.
        /// </summary>
        public override IDeviceInfoProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
        {
            // Only username is checked here; hostname and adminPassword may be null.
            if (username == null) { throw new ArgumentNullException("username"); }
            IDeviceInfoProxy proxy = null;
            string resourceType = "OXPd:DeviceInfo";
            string revision = "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01";
            if (discoveryTree != null)
            {
                DiscoveredFeature feature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, revision);
                if (feature != null)
                {
                    proxy = new DeviceInfoSoapProxy(hostname, username, adminPassword, feature.resourceUri);
                }
            }
            if (proxy == null)
            {
                throw new ServiceNotFoundInDiscoveryTreeException(resourceType, revision);
            }
            return proxy;
        }
    }
}

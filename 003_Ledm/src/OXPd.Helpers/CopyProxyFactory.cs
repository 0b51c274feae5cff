using System;

namespace OXPd.Helpers
{
    /// <summary>
    /// A factory for creating proxies to a Copy service instance given a discovery tree and hostname and username and
    /// password for an administrator.
    /// </summary>
    /// <remarks>Instances of CopyProxyFactory can be shared across multiple threads.</remarks>
    public class CopyProxyFactory : ProxyFactory<ICopyProxy>
    {
        /// <summary>
        /// Create a proxy to a Copy service instance given the Discovery Tree, host name and and admin username and
        /// password.
        /// </summary>
        /// <param name="discoveryTree">The <see cref="OXPd.Domain.ServiceDiscovery.OXPdDiscoveryTree"/> to find a
        /// Copy service.</param>
        /// <param name="hostname">The host name of the MFP.</param>
        /// <param name="username">The administrator username.</param>
        /// <param name="adminPassword">The administrator password, or NULL if the device is not yet locked.</param>
        /// <returns>A proxy to a Copy service instance.</returns>
        /// <remarks>Note that this method throws exceptions</remarks>
        /// <exception cref="OXPd.Domain.ServiceDiscovery.ServiceNotFoundInDiscoveryTreeException">A Copy service is
        /// not found in the discovery tree.</exception>
        /// <exception cref="System.ServiceModel.CommunicationException">There was unkown issue with
        /// communicating with the MFP.</exception>
        /// <exception cref="System.ServiceModel.FaultException">There was unknown issue with communicating with
        /// the MFP.</exception>
        /// <exception cref="System.ServiceModel.ProtocolException">There was unkown issue with communicating with
        /// the MFP.</exception>
        /// <exception cref="System.TimeoutException">There was unkown issue with communicating with the MFP.</exception>
        /// <exception cref="System.NotSupportedException">If an unknown communication protocol is used to access
        /// a Copy service.</exception>
        /// <exception cref="System.ArgumentNullException">If username is null.</exception>
        /// <exception cref="OXPd.Domain.ServiceDiscovery.ServiceNotFoundInDiscoveryTreeException">A Copy service is not
        /// found in the discovery tree.</exception>
        public override ICopyProxy CreateProxy(OXPd.Domain.ServiceDiscovery.OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
        {
            // This is checked before discovery, so a null username throws even when discoveryTree
            // is null. Hostname and adminPassword are not checked.
            if (username == null)
            {
                throw new ArgumentNullException("username");
            }

            ICopyProxy proxy = null;
            var resourceType = "OXPd:Copy";
            // The lookup uses both the type and this revision string, so a Copy service at another
            // revision is reported as not found.
            var resourceRevision = "http://www.hp.com/schemas/imaging/OXPd/service/copy/2017/04/04";

            if (discoveryTree != null)
            {
                var discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, resourceRevision);

                if (discoveredFeature != null)
                {
                    if (discoveredFeature.resourceUri != null)
                    {
                        // adminPassword may be null here, which the contract allows for a device
                        // that is not yet locked.
                        proxy = new CopySoapProxy(hostname, username, adminPassword, discoveredFeature.resourceUri);
                    }
                    else
                    {
                        // A feature that matches but has no resourceUri throws
                        // NotSupportedException here instead of falling through, so callers see it
                        // apart from the not-found case.
                        throw new NotSupportedException("CopyRestProxy is not supported");
                    }
                }
            }

            // The proxy is still null when discoveryTree is null or no feature matches, and both
            // cases end in ServiceNotFoundInDiscoveryTreeException.
            if (proxy == null)
            {
                throw new OXPd.Domain.ServiceDiscovery.ServiceNotFoundInDiscoveryTreeException(resourceType, resourceRevision);
            }

            return proxy;
        }
    }
}

/*
 * Chooses the transport for a statistics proxy from the discovery tree. A discovered statistics
 * feature with a resource URI yields a SOAP proxy at that URI. One without a resource URI yields a
 * REST proxy built with useHttps true over the same tree. A null tree or a missing feature leaves
 * proxy null and ends in ServiceNotFoundInDiscoveryTreeException.
 */
using OXPd.Domain.ServiceDiscovery;
using System;

namespace OXPd.Helpers
{
    public class StatisticsProxyFactory : ProxyFactory<IStatisticsProxy>, IProxyFactory<IStatisticsProxy>
    {
        public override IStatisticsProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
        {
            // Only username is checked for null; hostname and adminPassword are passed on
            // unchecked.
            if (username == null) { throw new ArgumentNullException("username"); }
            IStatisticsProxy proxy = null;
            string resourceType = "OXPd:Statistics";
            string revision = "http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26";
            if (discoveryTree != null)
            {
                // The lookup needs both the resource type and this exact revision string to match.
                DiscoveredFeature feature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, revision);
                if (feature != null)
                {
                    if (feature.resourceUri != null)
                    {
                        proxy = new StatisticsSoapProxy(hostname, username, adminPassword, feature.resourceUri);
                    }
                    else
                    {
                        proxy = new StatisticsRestProxy(hostname, true, username, adminPassword, discoveryTree);
                    }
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

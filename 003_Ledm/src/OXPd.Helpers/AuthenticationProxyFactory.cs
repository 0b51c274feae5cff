/*
 * Chooses between the SOAP and REST authentication proxies using the discovery tree. The
 * authentication feature is looked up by a fixed resource type and revision. A feature with a
 * resource URI gets a SOAP proxy bound to that URI, and a feature without one gets a REST proxy
 * built from the whole discovery tree. Every other case throws
 * ServiceNotFoundInDiscoveryTreeException.
 */
using System;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers
{
    public class AuthenticationProxyFactory : ProxyFactory<IAuthenticationProxy>, IProxyFactory<IAuthenticationProxy>
    {
        public override IAuthenticationProxy CreateProxy(OXPdDiscoveryTree discoveryTree, string hostname, string username, string adminPassword)
        {
            // Only username is null-checked; hostname and adminPassword are passed on as given.
            if(username == null)
            {
                throw new ArgumentNullException("username");
            }

            IAuthenticationProxy proxy = null;

            string resourceType = "OXPd:Authentication";
            string resourceRevision = "http://www.hp.com/schemas/imaging/OXPd/service/authentication/2013/03/01";
            // A null discovery tree is not rejected here; it falls through to the not-found
            // exception below.
            if (discoveryTree != null)
            {
                DiscoveredFeature discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(resourceType, resourceRevision);
                if (discoveredFeature != null)
                {
                    if (discoveredFeature.resourceUri != null)
                    {
                        proxy = new AuthenticationSoapProxy(hostname, username, adminPassword, discoveredFeature.resourceUri);
                    }
                    else
                    {
                        proxy = new AuthenticationRestProxy(hostname, true, username, adminPassword, discoveryTree);
                    }
                }
            }

            // proxy stays null when the tree is null or has no feature with this type and
            // revision.
            if (proxy == null)
            {
                throw new ServiceNotFoundInDiscoveryTreeException(resourceType, resourceRevision);
            }
            else
            {
                return proxy;
            }
        }
    }
}

/*
 * Chooses and builds the UI configuration proxy for one device from its discovery results.
 * CreateProxy looks up one feature by a fixed resource type and revision. A match with a resource
 * URI yields a UIConfigurationSoapProxy bound to that endpoint. A match without one yields a
 * UIConfigurationRestProxy over HTTPS that is given the whole discovery tree. No match raises
 * ServiceNotFoundInDiscoveryTreeException with the type and revision.
 */
using System;
using HelpersLedm = OXPd.Helpers.HelpersLedm;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers {
    public class UIConfigurationProxyFactory : ProxyFactory<IUIConfigurationProxy>, IProxyFactory<IUIConfigurationProxy> {

        public override IUIConfigurationProxy CreateProxy(OXPdDiscoveryTree discoveryTree,
                                                          String hostname,
                                                          String username,
                                                          String adminPassword) {

            // Only username is checked here; hostname and adminPassword reach the proxy
            // constructor unchecked, even when null.
            if (username == null) {
                throw new ArgumentNullException("username");
            }

            IUIConfigurationProxy UIConfigurationProxy = null;

            String type = "OXPd:UIConfiguration";
            String version = "http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14";
            // A null tree leaves the proxy null, so it ends in the not-found exception below
            // rather than in an ArgumentNullException.
            if (discoveryTree != null) {
                DiscoveredFeature discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(type, version);
                if (discoveredFeature != null) {
                    // A non-null resource URI is the only thing that selects the SOAP proxy; any
                    // other match, including one with an empty feature entry, selects the REST
                    // proxy.
                    if (discoveredFeature.resourceUri != null) {
                        //discovered SOAP binding
                        UIConfigurationProxy = new UIConfigurationSoapProxy(hostname,
                                                                            username,
                                                                            adminPassword,
                                                                            discoveredFeature.resourceUri);
                    }
                    else {
                        //discovered LEDM binding
                        UIConfigurationProxy = new UIConfigurationRestProxy(hostname,
                                                                            true, /*use https*/
                                                                            username,
                                                                            adminPassword,
                                                                            discoveryTree);
                    }
                }
            }

            // The not-found exception covers both a null tree and a tree without this type and
            // revision.
            if (UIConfigurationProxy == null) {
                //no SOAP or LEDM support made it through the initial device screening
                throw new ServiceNotFoundInDiscoveryTreeException(type, version);
            }
            return UIConfigurationProxy;
        }
    }
}

/*
 * Chooses and builds the test-service proxy for one device from its discovery results. CreateProxy
 * looks up one feature by a fixed resource type and revision. A match that carries a resource URI
 * yields a TestSoapProxy bound to that endpoint. A match without one yields a TestRestProxy over
 * HTTPS that receives the whole discovery tree. No match raises
 * ServiceNotFoundInDiscoveryTreeException naming the type and revision.
 */
using System;
using HelpersLedm = OXPd.Helpers.HelpersLedm;
using OXPd.Domain.ServiceDiscovery;

namespace OXPd.Helpers {
    public class TestProxyFactory : ProxyFactory<ITestProxy>, IProxyFactory<ITestProxy> {

        public override ITestProxy CreateProxy(OXPdDiscoveryTree discoveryTree,
                                               String hostname,
                                               String username,
                                               String adminPassword) {

            // Only username is checked here; a null hostname or adminPassword is passed on to the
            // proxy constructor as is.
            if (username == null) {
                throw new ArgumentNullException("username");
            }

            ITestProxy testProxy = null;

            String type = "OXPd:Test";
            String version = "http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14";
            // A null tree is not an error by itself: it leaves testProxy null, so the call ends in
            // the not-found exception below.
            if (discoveryTree != null) {
                DiscoveredFeature discoveredFeature = discoveryTree.GetDiscoveredFeatureByResourceTypeAndRevision(type, version);
                if (discoveredFeature != null) {
                    // The presence of a resource URI is the only thing that decides between the
                    // SOAP and the REST proxy.
                    if (discoveredFeature.resourceUri != null) {
                        //discovered SOAP binding
                        testProxy = new TestSoapProxy(hostname,
                                                      username,
                                                      adminPassword,
                                                      discoveredFeature.resourceUri);
                    }
                    else {
                        //discovered LEDM binding
                        testProxy = new TestRestProxy(hostname,
                                                      true, /*use https*/
                                                      username,
                                                      adminPassword,
                                                      discoveryTree);
                    }
                }
            }

            if (testProxy == null) {
                //no SOAP or LEDM support made it through the initial device screening
                throw new ServiceNotFoundInDiscoveryTreeException(type, version);
            }
            return testProxy;
        }
    }
}

/*
 * Tests how the discovery tree is parsed and how the proxy factories turn it into service proxies.
 * Parse writes a discovery-tree document to a temporary file and passes it to
 * DiscoveryTreeTranslator. Feature and Interface build the feature and interface fragments that go
 * into that document. One test instead serves two pages from an HttpListener, so that the
 * translator fetches the tree over HTTP. The factory tests check which proxy kind and which URI
 * each factory picks from the parsed tree.
 */
using OXPd.Common;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Helpers;

namespace Tests;

/// <summary>Discovery parsing and the proxy factories' choice of service.</summary>
public class DiscoveryTests
{
    const string StatisticsRevision = "http://www.hp.com/schemas/imaging/OXPd/service/statistics/2014/06/26";
    const string DeviceInfoRevision = "http://www.hp.com/schemas/imaging/OXPd/service/deviceinfo/2013/03/01";

    /// <summary>
    /// Wraps the fragments in the root element and declares the two namespace prefixes that Feature
    /// and Interface use, so that every fragment parses.
    /// </summary>
    static string Tree(string body) =>
        "<ledm:DiscoveryTree xmlns:ledm=\"http://www.hp.com/schemas/imaging/con/ledm/2007/09/21\" " +
        "xmlns:dd=\"http://www.hp.com/schemas/imaging/con/dictionaries/1.0/\">" + body + "</ledm:DiscoveryTree>";

    /// <summary>
    /// Goes through a temporary file because this translator overload reads from a FileInfo. The
    /// finally block deletes the file even when parsing throws, as it does in
    /// InterfaceWithoutManifestUriIsRefused.
    /// </summary>
    internal static OXPdDiscoveryTree Parse(string body)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, Tree(body));
        try
        {
            return DiscoveryTreeTranslator.GetOXPdDiscoveryTree(new FileInfo(path));
        }
        finally
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// Leaves out the minor-revision and resource-URI elements when their argument is null, so
    /// tests can check the parsed defaults.
    /// </summary>
    internal static string Feature(string type, string revision, string uri = null, string minor = null) =>
        $"<ledm:SupportedFeature><dd:ResourceType>{type}</dd:ResourceType><dd:Revision>{revision}</dd:Revision>" +
        (minor == null ? "" : $"<ledm:MinorRevision>{minor}</ledm:MinorRevision>") +
        (uri == null ? "" : $"<dd:ResourceURI>{uri}</dd:ResourceURI>") + "</ledm:SupportedFeature>";

    /// <summary>
    /// A null manifest leaves out the ManifestURI element, which the translator refuses with a
    /// TranslatorException.
    /// </summary>
    internal static string Interface(string type, string manifest) =>
        $"<ledm:SupportedIfc><dd:ResourceType>{type}</dd:ResourceType><dd:Revision>1.0</dd:Revision>" +
        (manifest == null ? "" : $"<ledm:ManifestURI>{manifest}</ledm:ManifestURI>") + "</ledm:SupportedIfc>";

    [Fact]
    public void FeaturesAndInterfacesAreParsed()
    {
        var tree = Parse(Feature("OXPd:Statistics", StatisticsRevision, "/stats", "2.1") + Feature("OXPd:Other", "r") +
            Interface("ledm:hpOXPdProStatisticsServiceManifest", "/Stats/Manifest.xml"));

        var statistics = tree.GetDiscoveredFeatureByResourceTypeAndRevision("OXPd:Statistics", StatisticsRevision);
        Assert.Equal("/stats", statistics.resourceUri);
        Assert.Equal("2.1", statistics.minorRevision);
        var other = tree.GetDiscoveredFeatureByResourceTypeAndRevision("OXPd:Other", "r");
        Assert.Null(other.resourceUri);
        // A feature without a MinorRevision element parses with "1.0", not null.
        Assert.Equal("1.0", other.minorRevision);
        // The lookup needs both the type and the revision to match, and it returns null rather
        // than throwing when nothing matches.
        Assert.Null(tree.GetDiscoveredFeatureByResourceTypeAndRevision("OXPd:Statistics", "another revision"));
        Assert.Equal("/Stats/Manifest.xml", Assert.Single(tree.discoveredInterfaces).manifestUri);
    }

    [Fact]
    public void DiscoveryOverHttpFetchesTheProServiceListOverHttp()
    {
        using var listener = new System.Net.HttpListener();
        // Uses port 80 because the translator is called with that port below, and the prefix
        // matches the plain-HTTP request this test expects.
        listener.Prefixes.Add("http://localhost:80/");
        listener.Start();
        var pages = new Dictionary<string, string>
        {
            ["/DevMgmt/DiscoveryTree.xml"] = Tree("<ledm:SupportedTree><dd:ResourceType>ledm:OXPdProServiceList</dd:ResourceType>" +
                "<dd:ResourceURI>/ProList.xml</dd:ResourceURI><dd:Revision>1.0</dd:Revision></ledm:SupportedTree>"),
            ["/ProList.xml"] = Tree(Feature("OXPd:Statistics", StatisticsRevision, "/stats")),
        };
        // Serves each request from pages by its path. Disposing the writer ends the response, and
        // the loop stops once the listener is disposed at the end of the test.
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                using (var writer = new StreamWriter(context.Response.OutputStream))
                {
                    writer.Write(pages[context.Request.Url.AbsolutePath]);
                }
            }
        });

        // The translator reads /DevMgmt/DiscoveryTree.xml and follows its SupportedTree entry to
        // /ProList.xml, so the feature found below comes only from the second page.
        var tree = DiscoveryTreeTranslator.GetOXPdDiscoveryTree("localhost", 80, false);

        Assert.Equal("/stats", tree.GetDiscoveredFeatureByResourceTypeAndRevision("OXPd:Statistics", StatisticsRevision).resourceUri);
    }

    [Fact]
    public void InterfaceWithoutManifestUriIsRefused()
    {
        Assert.Throws<TranslatorException>(() => Parse(Interface("ledm:hpOXPdProStatisticsServiceManifest", null)));
    }

    [Fact]
    public void StatisticsFactoryPicksSoapWithResourceUriAndRestWithout()
    {
        var soap = new StatisticsProxyFactory().CreateProxy(Parse(Feature("OXPd:Statistics", StatisticsRevision, "/stats")), "printer", "pw");
        var rest = new StatisticsProxyFactory().CreateProxy(Parse(Feature("OXPd:Statistics", StatisticsRevision)), "printer", "pw");

        Assert.Contains("SoapProxy", soap.ToString());
        // The SOAP URI joins the host, port 7627 and the feature's resource URI.
        Assert.Contains("uri=https://printer:7627/stats", soap.ToString());
        Assert.Contains("RestProxy", rest.ToString());
        // A REST proxy reports Binding.None as its only agent binding.
        Assert.Equal(new[] { Binding.None }, rest.GetSupportedAgentBindings());
    }

    [Fact]
    public void FactoriesRefuseADeviceWithoutTheService()
    {
        // Only the revision differs from what the statistics factory looks for, and there is no
        // device-info feature at all, so both factories should throw.
        var tree = Parse(Feature("OXPd:Statistics", "an older revision", "/stats"));

        Assert.Throws<ServiceNotFoundInDiscoveryTreeException>(() => new StatisticsProxyFactory().CreateProxy(tree, "printer", "pw"));
        Assert.Throws<ServiceNotFoundInDiscoveryTreeException>(() => new DeviceInfoProxyFactory().CreateProxy(tree, "printer", "pw"));
        // The overload with an extra argument rejects null in the third position before any
        // service lookup is reached.
        Assert.Throws<ArgumentNullException>(() => new StatisticsProxyFactory().CreateProxy(tree, "printer", null, "pw"));
    }

    [Fact]
    public void DeviceInfoFactoryUsesTheDefaultServicePathWithoutResourceUri()
    {
        var proxy = new DeviceInfoProxyFactory().CreateProxy(Parse(Feature("OXPd:DeviceInfo", DeviceInfoRevision)), "printer", "pw");

        // With no resource URI in the feature, the factory falls back to a fixed device-info
        // service path on port 7627.
        Assert.Contains("uri=https://printer:7627/hp/device/webservices/OXPd/DeviceInfoService", proxy.ToString());
    }
}

using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using OXPd.Helpers;
using Printer;

namespace Tests;

/// <summary>The LEDM REST proxies against a device that serves the LEDM resources they read and write.</summary>
[Collection("printer")]
public class LedmRestProxyTests
{
    /// <summary>
    /// A loopback address of its own, so this device does not clash with servers bound to
    /// localhost.
    /// </summary>
    const string Device = "127.0.0.2";
    const string Dyn2 = "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2009/03/16";
    const string Dyn = "http://www.hp.com/schemas/imaging/con/ledm/productconfigdyn/2007/11/05";

    /// <summary>
    /// A null country leaves out CountryAndRegionName, so the language-only case can be tested.
    /// </summary>
    static string ProductConfig(string country) =>
        $"<prdcfgdyn2:ProductConfigDyn xmlns:prdcfgdyn2=\"{Dyn2}\" xmlns:prdcfgdyn=\"{Dyn}\" " +
        "xmlns:dd=\"http://www.hp.com/schemas/imaging/con/dictionaries/1.0/\"><prdcfgdyn2:ProductSettings>" +
        "<prdcfgdyn:ProductLanguage><dd:DeviceLanguage>en</dd:DeviceLanguage></prdcfgdyn:ProductLanguage>" +
        (country == null ? "" : $"<prdcfgdyn:CountryAndRegionName>{country}</prdcfgdyn:CountryAndRegionName>") +
        "</prdcfgdyn2:ProductSettings></prdcfgdyn2:ProductConfigDyn>";

    static string Node(string type, string uri) =>
        $"<map:ResourceNode><map:ResourceLink><dd:ResourceURI>{uri}</dd:ResourceURI></map:ResourceLink>" +
        $"<map:ResourceType><ts:TestServiceResourceType>{type}</ts:TestServiceResourceType></map:ResourceType></map:ResourceNode>";

    /// <summary>
    /// The resource map sets /Test as the base link, and each node adds its own path. The caret PUT
    /// is expected at /Test/Caret.
    /// </summary>
    static readonly string TestManifest =
        "<map:Manifest xmlns:map=\"http://www.hp.com/schemas/imaging/con/ledm/manifest/2009/03/24\" " +
        "xmlns:dd=\"http://www.hp.com/schemas/imaging/con/dictionaries/1.0/\" " +
        "xmlns:ts=\"http://www.hp.com/schemas/imaging/con/ledm/testservice/2011/11/28\"><map:ResourceMap>" +
        "<map:ResourceLink><dd:ResourceURI>/Test</dd:ResourceURI></map:ResourceLink>" +
        Node("Config", "/Config") + Node("BrowserState", "/State") + Node("BrowserCaretVisibility", "/Caret") +
        "</map:ResourceMap></map:Manifest>";

#pragma warning disable SYSLIB0014 // ServicePointManager is what HpUtils and the WPF window set
    /// <summary>Runs the call against a device on 127.0.0.2 that serves the given pages and keeps what is PUT.</summary>
    static void AgainstDevice(Dictionary<string, string> pages, Action call)
    {
        var app = new PrinterStandIn("pw", "serial").Build(Device);
        // Looks the request path up in pages on each request, so later changes to the dictionary
        // are served. Unknown paths return 404.
        app.MapGet("/{**path}", (HttpContext context) =>
            pages.TryGetValue(context.Request.Path, out string page) ? Results.Text(page, "text/xml") : Results.NotFound());
        // Keeps the PUT body in the same dictionary under a "PUT " key, replacing any earlier body
        // for that path.
        app.MapPut("/{**path}", async (HttpContext context) =>
            pages["PUT " + context.Request.Path] = await new StreamReader(context.Request.Body).ReadToEndAsync());
        app.StartAsync().GetAwaiter().GetResult();
        try
        {
            // Accepts the server's certificate for the proxies' HTTPS calls. It is reset to null
            // in finally so that other tests do not inherit it.
            ServicePointManager.ServerCertificateValidationCallback = (s, cert, chain, errors) => true;
            call();
        }
        finally
        {
            ServicePointManager.ServerCertificateValidationCallback = null;
            // Disposes the app even when an assertion in the call fails, so the address is free
            // for the next test.
            app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }
    }
#pragma warning restore SYSLIB0014

    [Fact]
    public void CurrentLanguageJoinsTheDeviceLanguageAndTheCountryCode()
    {
        // The feature has no resource URI, so the factory has to derive the service location
        // itself.
        var tree = DiscoveryTests.Parse(DiscoveryTests.Feature("OXPd:UIConfiguration",
            "http://www.hp.com/schemas/imaging/OXPd/service/uiconfiguration/2010/04/14"));
        var pages = new Dictionary<string, string>();
        AgainstDevice(pages, () =>
        {
            var proxy = new UIConfigurationProxyFactory().CreateProxy(tree, Device, "pw");

            // The page is replaced between the calls, so each GetCurrentLanguage reads the device
            // again. "unitedStates" gives "en-US", and no country gives just "en".
            pages["/DevMgmt/ProductConfigDyn.xml"] = ProductConfig("unitedStates");
            Assert.Equal("en-US", proxy.GetCurrentLanguage());
            pages["/DevMgmt/ProductConfigDyn.xml"] = ProductConfig(null);
            Assert.Equal("en", proxy.GetCurrentLanguage());
        });
    }

    [Fact]
    public void SetCaretSendsTheVisibility()
    {
        var tree = DiscoveryTests.Parse(DiscoveryTests.Feature("OXPd:Test", "http://www.hp.com/schemas/imaging/OXPd/service/test/2010/04/14") +
            DiscoveryTests.Interface("ledm:hpRestTest", "/Test/Manifest.xml"));
        var pages = new Dictionary<string, string> { ["/Test/Manifest.xml"] = TestManifest, ["/Test/State"] = "<BrowserState>idle</BrowserState>" };
        AgainstDevice(pages, () =>
        {
            var proxy = new TestProxyFactory().CreateProxy(tree, Device, "pw");

            proxy.SetCaret(true);
            Assert.Contains(">true<", pages["PUT /Test/Caret"]);
            // Each PUT overwrites the stored body, so this assertion sees only the latest value.
            proxy.SetCaret(false);
            Assert.Contains(">false<", pages["PUT /Test/Caret"]);
        });
    }
}

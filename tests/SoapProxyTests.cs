using System.Net;
using OXPd.Domain.ServiceDiscovery;
using OXPd.Helpers;

namespace Tests;

/// <summary>SOAP calls to the device honour the process-wide certificate check, as HpUtils relies on.</summary>
[Collection("printer")]
public class SoapProxyTests
{
#pragma warning disable SYSLIB0014 // ServicePointManager is what HpUtils and the WPF window set
    [Fact]
    public void SoapCallsFollowTheCertificateCallback()
    {
        try
        {
            ServicePointManager.ServerCertificateValidationCallback = (s, cert, chain, errors) => true;
            var tree = DiscoveryTreeTranslator.GetOXPdDiscoveryTree(PrinterFixture.Address);
            var factory = new DeviceInfoProxyFactory();
            Assert.Equal(PrinterFixture.Serial,
                factory.CreateProxy(tree, PrinterFixture.Address, PrinterFixture.Password).GetManufacturerInfo().deviceSerialNumber);

            ServicePointManager.ServerCertificateValidationCallback = (s, cert, chain, errors) => false;
            // A fresh proxy is built after the callback changes, so this call runs under the
            // rejecting callback.
            var refused = factory.CreateProxy(tree, PrinterFixture.Address, PrinterFixture.Password);
            Assert.ThrowsAny<Exception>(() => refused.GetManufacturerInfo());
        }
        finally
        {
            // The callback is process-wide, so it is cleared even when an assertion fails, keeping
            // other tests in this process from inheriting it.
            ServicePointManager.ServerCertificateValidationCallback = null;
        }
    }
#pragma warning restore SYSLIB0014
}

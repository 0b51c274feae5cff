namespace Tests;

/// <summary>HpUtils' jobs, run as the program is run, against the printer stand-in.</summary>
[Collection("printer")]
public class HpUtilsTests
{
    /// <summary>
    /// The key under which HpUtils stores its agent record on the device.
    /// </summary>
    const string AgentId = "D2A4FD3F-6F9B-4526-BD91-E9D420F40BB7";
    readonly PrinterFixture printer;

    public HpUtilsTests(PrinterFixture printer)
    {
        this.printer = printer;
        printer.Printer.Records.Clear();
    }

    static string Run(string action, string password = PrinterFixture.Password) =>
        PrinterFixture.RunHpUtils(action, PrinterFixture.Address, password);

    [Fact]
    public void ArgumentErrorsAreReported()
    {
        Assert.Contains("Not enough parameters", PrinterFixture.RunHpUtils());
        // An unknown action is refused even when an address and a password are given.
        Assert.Contains("Invalid option \"x\"", PrinterFixture.RunHpUtils("x", "127.0.0.1", "pw"));
    }

    [Fact]
    public void RegisterStoresTheAgentRecordOnTheDevice()
    {
        string output = Run("register");

        Assert.Contains("Registering app", output);
        Assert.Contains("Done", output);
        var record = Assert.Single(printer.Printer.Records);
        Assert.Equal(AgentId, record.Key);
        Assert.Contains("ZenmeBex Statistics", record.Value.ToString());
        Assert.Contains(PrinterFixture.Serial, record.Value.ToString());
    }

    [Fact]
    public void TestTellsWhetherTheAppIsRegistered()
    {
        Assert.Contains("App not registered", Run("test"));
        Run("register");
        Assert.Contains("App is registered", Run("test"));
    }

    [Fact]
    public void PrintShowsSerialNumberAndAgentName()
    {
        Run("register");
        string output = Run("print");

        Assert.Contains(PrinterFixture.Serial, output);
        Assert.Contains("ZenmeBex Statistics", output);
    }

    [Fact]
    public void UnregisterRemovesTheAgentRecord()
    {
        Run("register");
        string output = Run("unregister");

        Assert.Contains("Done", output);
        Assert.Empty(printer.Printer.Records);
        Assert.Contains("App not registered", Run("test"));
    }

    [Fact]
    public void WrongPasswordIsRefusedAndRegistersNothing()
    {
        string output = Run("register", "wrong");

        Assert.DoesNotContain("Done", output);
        Assert.Contains("unauthorized", output, StringComparison.OrdinalIgnoreCase);
        Assert.Empty(printer.Printer.Records);
    }
}

using System.Diagnostics;
using Microsoft.AspNetCore.Builder;
using Printer;

namespace Tests;

/// <summary>Starts the printer stand-in on this machine for the tests that run HpUtils against a device.</summary>
public sealed class PrinterFixture : IDisposable
{
    public const string Address = "127.0.0.1";
    public const string Password = "secret";
    public const string Serial = "CN12345678";

    public PrinterStandIn Printer { get; } = new PrinterStandIn(Password, Serial);
    readonly WebApplication app;

    public PrinterFixture()
    {
        app = Printer.Build(Address);
        app.StartAsync().GetAwaiter().GetResult();
    }

    public void Dispose() => app.DisposeAsync().AsTask().GetAwaiter().GetResult();

    /// <summary>Runs HpUtils as a user does and returns what it printed (stdout, then stderr).</summary>
    public static string RunHpUtils(params string[] args)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "HpUtils.dll"));
        foreach (string arg in args)
        {
            start.ArgumentList.Add(arg);
        }
        using var process = Process.Start(start);
        var error = process.StandardError.ReadToEndAsync();
        string output = process.StandardOutput.ReadToEnd();
        Assert.True(process.WaitForExit(60000), "HpUtils did not finish");
        return output + error.Result;
    }
}

[CollectionDefinition("printer")]
public class PrinterCollection : ICollectionFixture<PrinterFixture> { }

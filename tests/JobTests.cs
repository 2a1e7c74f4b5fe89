/*
 * Pins the request types' default fields and the command table's case-sensitive lookup.
 */
using AppServerClient;
using Xunit;

public class JobTests
{
    [Fact]
    public void SendKeysDefaultsToEmpty()
    {
        var request = new AppServerApiSendKeysInternal();
        // Defaults are empty strings, not null.
        Assert.Equal("", request.id);
        Assert.Equal("", request.keys);
    }

    [Fact]
    public void UniPrnMonitorDefaults()
    {
        var request = new AppServerApiUniPrnMonitor();
        Assert.Equal(uisource.Cli, request.source);
        // A new monitor request starts with the disable command.
        Assert.Equal(UniPrnMonitor.UNIPRN_DISABLE, request.cmd);
        Assert.Equal(0, request.clear);
    }

    [Fact]
    public void CommandTableIsCaseSensitive()
    {
        Assert.Equal(UniPrnMonitor.UNIPRN_ENABLE, UniPrnMonitor.m_dctCommands["enable"]);
        // Program passes args[0] unchanged, so "Enable" is reported as unknown.
        Assert.False(UniPrnMonitor.m_dctCommands.ContainsKey("Enable"));
    }
}

/*
 * Exercises Program.HandleRequest over a real pipe. Each test sends raw JSON request strings
 * through PipeClient.Exchange and checks the JSON answers in the same order. The tests cover
 * SetBaseInfo storing into the shared BaseInfo.Instance, Authenticate requiring both keys, and the
 * refusal of unknown methods and unreadable requests, including the echo of requestGuid.
 */
using CalbeTia.Pipe.Methods;

namespace CalbeTia.Tests;

public class PipeMethodsTests
{
    /// <summary>
    /// Uses the wire keys exactly as a client sends them; every key is required, as the second
    /// exchange below shows.
    /// </summary>
    private const string BaseInfoData = """
        {"netdmain":"main","netdpath":"C:/netd","solmevia-version":"4.2","win-version":"11",
         "win-user":"club","client-ip-v4":"10.0.0.7","client-ip-v6":"fe80::7"}
        """;

    [Fact]
    public void SetBaseInfoStoresAllValuesAndKeepsThemWhenAKeyIsMissing()
    {
        var answers = PipeClient.Exchange(
            $$"""{"method":"SetBaseInfo","header":{"requestGuid":"g-1"},"request-data":{{BaseInfoData}}}""",
            """{"method":"SetBaseInfo","header":{"requestGuid":"g-2"},"request-data":{"netdmain":"other"}}""");

        Assert.True((bool)answers[0]["success"]!);
        Assert.Equal("g-1", (string?)answers[0]["header"]!["requestGuid"]);
        Assert.False((bool)answers[1]["success"]!);
        // The second request lacks netdpath, so it fails on deserialization and stores nothing.
        Assert.StartsWith("Required property 'netdpath' not found in JSON.", (string?)answers[1]["message"]);
        Assert.Equal("g-2", (string?)answers[1]["header"]!["requestGuid"]);
        // BaseInfo.Instance is process-wide state, so these values must still be the first
        // request's after the failed second one.
        var stored = BaseInfo.Instance;
        Assert.Equal(["main", "C:/netd", "4.2", "11", "club", "10.0.0.7", "fe80::7"],
            [stored.NetDMain, stored.NetDPath, stored.SolmeviaVersion, stored.WinVersion, stored.WinUser, stored.ClientIPv4, stored.ClientIPv6]);
    }

    [Fact]
    public void AuthenticateNeedsBothKeys()
    {
        var answers = PipeClient.Exchange(
            """{"method":"DraletoGrpc_Authenticate","header":{},"request-data":{"authorization":"Bearer t"}}""");

        Assert.False((bool)answers[0]["success"]!);
        Assert.Contains("'appkey'", (string?)answers[0]["message"]);
    }

    [Fact]
    public void UnknownMethodsAndUnreadableRequestsAreRefused()
    {
        var answers = PipeClient.Exchange(
            """{"method":"NoSuchMethod","header":{"requestGuid":"g-3"}}""",
            """{"method":{"not":"a name"},"header":{}}""");

        Assert.False((bool)answers[0]["success"]!);
        Assert.Contains("NoSuchMethod", (string?)answers[0]["message"]);
        Assert.Equal("g-3", (string?)answers[0]["header"]!["requestGuid"]);
        Assert.False((bool)answers[1]["success"]!);
        // Here "method" is an object, so deserialization throws and the message names the JSON
        // path.
        Assert.Contains("Path 'method'", (string?)answers[1]["message"]);
    }
}

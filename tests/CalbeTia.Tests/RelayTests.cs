namespace CalbeTia.Tests;

/// <summary>
/// The TournamentRegistration_ methods relayed to the stand-in DRALETO server from stubs/.
/// </summary>
public class RelayTests
{
    private static readonly string server = StartStandIn();

    private static string StartStandIn()
    {
        var app = DraletoServer.Program.CreateApp(["--urls", "http://127.0.0.1:0"]);
        app.StartAsync().GetAwaiter().GetResult();
        return app.Urls.Single();
    }

    /// <summary>
    /// The default credentials text begins with a comma and adds two header members after "server";
    /// passing "" leaves the header with the server alone.
    /// </summary>
    private static string Request(string rpc, string requestData, string credentials = ""","authorization":"Bearer t","appkey":"k" """)
    {
        return $$"""{"method":"TournamentRegistration_{{rpc}}","header":{"server":"{{server}}"{{credentials}}},"request-data":{{requestData}}}""";
    }

    [Fact]
    public void RegisteredPlayersAreListed()
    {
        var answers = PipeClient.Exchange(
            Request("PlayerRegistrationsForTournamentByClub", """{"tournamentNumber":"501","softwareReferenceId":"sw-1","Remarks":"2026-12-15T10:00:00.000Z"}"""),
            Request("PlayerRegistrationsForTournamentByClub", """{"tournamentNumber":"501","softwareReferenceId":"sw-2","startPreference":"LATE_START"}"""),
            Request("PlayersRegistrationForTournament", """{"tournamentNumber":"501"}"""));

        Assert.All(answers, answer => Assert.True((bool)answer["success"]!, (string?)answer["message"]));
        Assert.Equal("sw-2", (string?)answers[1]["data"]!["softwareReferenceId"]);
        var registrations = answers[2]["data"]!["RegistrationForTournamentResponseList"]![0]!["registrations"]!;
        // Both registrations for 501 are listed, in the order they were sent.
        Assert.Equal(2, registrations.Count());
        Assert.Equal("2026-12-15T10:00:00.000Z", (string?)registrations[0]!["Remarks"]);
        Assert.Equal("LATE_START", (string?)registrations[1]!["startPreference"]);
    }

    [Fact]
    public void CallsWithoutCredentialsNeedTheAuthenticatedOnes()
    {
        // The first call sends no credentials and relies on none having been kept yet in this
        // process, so it must fail.
        var cancel = Request("CancelTournamentByClub", """{"tournamentNumber":"502"}""", credentials: "");
        var answers = PipeClient.Exchange(
            cancel,
            """{"method":"DraletoGrpc_Authenticate","header":{},"request-data":{"authorization":"Bearer kept","appkey":"kept"}}""",
            cancel);

        Assert.False((bool)answers[0]["success"]!);
        Assert.Contains("authorization", (string?)answers[0]["message"]);
        Assert.True((bool)answers[1]["success"]!);
        // The same request now succeeds using the credentials kept by the Authenticate call in
        // between.
        Assert.True((bool)answers[2]["success"]!, (string?)answers[2]["message"]);
        // The tournament number comes back as a string because the reply is formatted with the
        // protobuf JSON mapping.
        Assert.Equal("502", (string?)answers[2]["data"]!["tournamentNumber"]);
    }

    [Fact]
    public void UnknownRpcsAndUnreadableDataAreRefused()
    {
        var answers = PipeClient.Exchange(
            Request("NoSuchRpc", "{}"),
            Request("CancelTournamentByClub", """{"tournamentNumber":"many"}"""));

        Assert.False((bool)answers[0]["success"]!);
        // The message carries the full method name, prefix included.
        Assert.Contains("NoSuchRpc", (string?)answers[0]["message"]);
        Assert.False((bool)answers[1]["success"]!);
        Assert.Contains("many", (string?)answers[1]["message"]);
    }
}

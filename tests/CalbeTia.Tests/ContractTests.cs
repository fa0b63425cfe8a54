/*
 * Pins the generated protobuf contract that the relay depends on. One test checks the descriptor's
 * messages, enums and rpcs and the CLR types they map to. The other checks that a registration
 * request comes back unchanged from both a JSON round trip and a binary round trip.
 */
using DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations;
using Google.Protobuf;

namespace CalbeTia.Tests;

public class ContractTests
{
    [Fact]
    public void DescriptorListsTheMessagesEnumsAndRpcs()
    {
        var descriptor = TournamentRegistrationServiceReflection.Descriptor;

        Assert.Equal(16, descriptor.MessageTypes.Count);
        Assert.Equal(["StartPreference", "Confirmation"], descriptor.EnumTypes.Select(e => e.Name));
        // EnumTypes follows declaration order, so index 1 is Confirmation.
        Assert.Equal(typeof(Confirmation), descriptor.EnumTypes[1].ClrType);
        // Single also asserts there is exactly one service, which Relay assumes when it takes
        // Services[0].
        Assert.Equal(11, descriptor.Services.Single().Methods.Count);
        Assert.Equal(typeof(PlayerRegistrationForTournamentByClubRequest),
            descriptor.Services[0].FindMethodByName("PlayerRegistrationsForTournamentByClub").InputType.ClrType);
    }

    [Fact]
    public void RegistrationRequestSurvivesJsonAndBinary()
    {
        var request = new PlayerRegistrationForTournamentByClubRequest
        {
            TournamentNumber = 20261215,
            StartPreference = StartPreference.LateStart,
            ClubConfirmation = Confirmation.WaitingList,
            Remarks = "two players"
        };

        var json = JsonFormatter.Default.Format(request);
        // The JSON formatter writes an enum by its value name, not its number.
        Assert.Contains("\"WAITING_LIST\"", json);
        // Equal compares the messages field by field, so any value lost in conversion fails here.
        Assert.Equal(request, JsonParser.Default.Parse<PlayerRegistrationForTournamentByClubRequest>(json));
        Assert.Equal(request, PlayerRegistrationForTournamentByClubRequest.Parser.ParseFrom(request.ToByteArray()));
    }
}

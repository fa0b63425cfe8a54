// Part of the stand-in for the DRALETO gRPC server (see Program.cs): the registrations it is sent,
// kept in memory by tournament number.
using DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace DraletoServer;

public class TournamentRegistrationStub : TournamentRegistrationService.TournamentRegistrationServiceBase
{
    private readonly Dictionary<long, RegistrationForTournamentItemResponse> registered = new();
    private readonly Dictionary<long, CancelRegistrationForTournamentItemResponse> canceled = new();
    private int lastReferenceId;

    public override Task<PlayerRegistrationForTournamentByClubResponse> PlayerRegistrationsForTournamentByClub(
        PlayerRegistrationForTournamentByClubRequest request, ServerCallContext context)
    {
        lock (registered)
        {
            if (!registered.TryGetValue(request.TournamentNumber, out var tournament))
            {
                registered[request.TournamentNumber] = tournament = new RegistrationForTournamentItemResponse { TournamentNumber = request.TournamentNumber };
            }
            tournament.Registrations.Add(new Registrations
            {
                ReferenceId = ++lastReferenceId,
                RegistrationDate = request.RegistrationDate,
                StartPreference = request.StartPreference,
                Player1Details = request.Player1Details,
                Player1MembershipDetails = request.Player1MembershipDetails,
                Player2Details = request.Player2Details,
                Player2MembershipDetails = request.Player2MembershipDetails,
                PaymentDetails = request.PaymentDetails,
                GroupNumber = request.GroupNumber,
                GroupSorting = request.GroupSorting,
                Remarks = request.Remarks
            });
        }
        return Task.FromResult(new PlayerRegistrationForTournamentByClubResponse { SoftwareReferenceId = request.SoftwareReferenceId });
    }

    public override Task<RegistrationForTournamentResponse> PlayersRegistrationForTournament(
        RegistrationForTournamentRequest request, ServerCallContext context)
    {
        var response = new RegistrationForTournamentResponse();
        lock (registered)
        {
            if (registered.TryGetValue(request.TournamentNumber, out var tournament))
            {
                response.RegistrationForTournamentResponseList.Add(tournament.Clone());
            }
        }
        return Task.FromResult(response);
    }

    public override Task<CancelRegistrationForTournamentResponse> CancelPlayerRegistrationForTournament(
        CancelRegistrationForTournamentRequest request, ServerCallContext context)
    {
        var response = new CancelRegistrationForTournamentResponse();
        lock (registered)
        {
            if (canceled.TryGetValue(request.TournamentNumber, out var tournament))
            {
                response.CancelRegistrationForTournamentResponseList.Add(tournament.Clone());
            }
        }
        return Task.FromResult(response);
    }

    public override Task<ReviewRegistrationForTournamentByClubResponse> ConfirmPlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, false);

    public override Task<ReviewRegistrationForTournamentByClubResponse> RejectedPlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, false);

    public override Task<ReviewRegistrationForTournamentByClubResponse> WaitingListPlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, false);

    public override Task<ReviewRegistrationForTournamentByClubResponse> RequirementsNotMetPlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, false);

    public override Task<ReviewRegistrationForTournamentByClubResponse> CancelPlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, true);

    public override Task<ReviewRegistrationForTournamentByClubResponse> CancelWithFeePlayerRegistrationForTournamentByClub(
        ReviewRegistrationForTournamentByClubRequest request, ServerCallContext context) => Review(request, true);

    public override Task<CancelTournamentResponse> CancelTournamentByClub(CancelTournamentRequest request, ServerCallContext context)
    {
        lock (registered)
        {
            registered.Remove(request.TournamentNumber);
            canceled.Remove(request.TournamentNumber);
        }
        return Task.FromResult(new CancelTournamentResponse { TournamentNumber = request.TournamentNumber });
    }

    public override Task<TournamentRegistrationPlayerCountUpdateByClubResponse> TournamentRegistrationPlayerCountUpdateByClub(
        TournamentRegistrationPlayerCountUpdateByClubRequest request, ServerCallContext context)
    {
        return Task.FromResult(new TournamentRegistrationPlayerCountUpdateByClubResponse { TournamentNumber = request.TournamentNumber });
    }

    /// <summary>
    /// Answers the reference id; a cancel also moves that registration to the canceled ones.
    /// </summary>
    private Task<ReviewRegistrationForTournamentByClubResponse> Review(ReviewRegistrationForTournamentByClubRequest request, bool cancel)
    {
        lock (registered)
        {
            var registration = registered.GetValueOrDefault(request.TournamentNumber)?.Registrations
                .FirstOrDefault(r => r.ReferenceId == request.ReferenceId);
            if (cancel && registration != null)
            {
                registered[request.TournamentNumber].Registrations.Remove(registration);
                // Both messages number and type their fields alike; field 2 is the cancelation date.
                var canceledRegistration = CanceledRegistrations.Parser.ParseFrom(registration.ToByteArray());
                canceledRegistration.CanelationDate = Timestamp.FromDateTime(DateTime.UtcNow);
                if (!canceled.TryGetValue(request.TournamentNumber, out var tournament))
                {
                    canceled[request.TournamentNumber] = tournament = new CancelRegistrationForTournamentItemResponse { TournamentNumber = request.TournamentNumber };
                }
                tournament.CanceledRegistrations.Add(canceledRegistration);
            }
        }
        return Task.FromResult(new ReviewRegistrationForTournamentByClubResponse { ReferenceId = request.ReferenceId });
    }
}

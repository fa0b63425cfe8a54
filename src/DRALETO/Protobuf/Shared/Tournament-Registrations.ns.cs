/*
 * Declares protobuf enums for tournament registrations: a shared gender and, for registrations, a
 * start preference and the club's confirmation answer. OriginalName ties each member to its proto
 * name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRALETO.Protobuf.Shared {

  #region Enums
  public enum Gender {
    /// <summary>
    /// Zero is the proto3 default, so a message with no gender set reads back as None.
    /// </summary>
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("MALE")] Male = 1,
    [pbr::OriginalName("FEMALE")] Female = 2,
    [pbr::OriginalName("NON_BINARY")] NonBinary = 3,
  }
  #endregion

}

namespace DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations {

  #region Enums
  /// <summary>
  /// Protobuf sends these numbers rather than the names, so renumbering a member changes its
  /// meaning for existing peers.
  /// </summary>
  public enum StartPreference {
    [pbr::OriginalName("START_UNSPECIFIED")] StartUnspecified = 0,
    [pbr::OriginalName("EARLY_START")] EarlyStart = 1,
    [pbr::OriginalName("LATE_START")] LateStart = 2,
  }

  /// <summary>
  /// The club's answer to a registration; numeric values go on the wire like StartPreference's.
  /// </summary>
  public enum Confirmation {
    /// <summary>
    /// A message that carries no confirmation reads back as Unspecified, not as Confirm.
    /// </summary>
    [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONFIRM")] Confirm = 1,
    [pbr::OriginalName("REJECT")] Reject = 2,
    [pbr::OriginalName("WAITING_LIST")] WaitingList = 3,
    [pbr::OriginalName("REQUIREMENTS_NOT_MET")] RequirementsNotMet = 4,
    [pbr::OriginalName("CANCEL")] Cancel = 5,
    [pbr::OriginalName("CANCEL_WITH_FEE")] CancelWithFee = 6,
    [pbr::OriginalName("CANCEL_TOURNAMENT")] CancelTournament = 7,
  }
  #endregion

}

#endregion Designer generated code

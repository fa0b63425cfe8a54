namespace CalbeTia.Pipe.Methods
{
    /// <summary>
    ///     Provides constant string prefixes for different communication methods used across the application.
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public static class Prefix
    {
        /// <summary>
        /// Defines the prefix "DraletoGrpc_" used for methods related to DRALETO gRPC communication.
        /// </summary>
        public const string DraletoGrpc = "DraletoGrpc_";

        /// <summary>
        /// Defines the prefix "IntranetDataExchange_" used for methods related to intranet data exchange.
        /// </summary>
        public const string IntranetDataExchange = "IntranetDataExchange_";

        /// <summary>
        /// The prefix "QrprRegistration_" used for methods related to QRPR registration.
        /// </summary>
        public const string QrprRegistration = "QrprRegistration_";

        /// <summary>
        /// Defines the prefix used for methods related to tournament registration.
        /// </summary>
        public const string TournamentRegistration = "TournamentRegistration_";
    }
}

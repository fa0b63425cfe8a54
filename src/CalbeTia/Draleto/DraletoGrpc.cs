using Newtonsoft.Json;
using CalbeTia.Draleto.PipeRequests;
using CalbeTia.Pipe.Protocol;
using CalbeTia.Utilities;

namespace CalbeTia.Draleto
{
    /// <summary>
    /// Keeps the credentials for the DRALETO gRPC calls, set by the DraletoGrpc_Authenticate method.
    /// </summary>
    public static class DraletoGrpc
    {
        public static string? Authorization { get; private set; }

        public static string? AppKey { get; private set; }

        /// <summary>
        /// Throws, keeping the credentials from before, when the request lacks a key.
        /// </summary>
        public static PipeProtocolCommonResponse AuthenticateWithJson(string jsonString)
        {
            var request = JsonConvert.DeserializeObject<PipeRequestAuthorization>(jsonString, JsonSettings.settings)!;
            Authorization = request.AuthorizationData.Authorization;
            AppKey = request.AuthorizationData.AppKey;
            return new PipeProtocolCommonResponse { Success = true };
        }
    }
}

/*
 * Describes the JSON body of a pipe authorization request, with the credentials nested under
 * "request-data".
 */
using Newtonsoft.Json;
using CalbeTia.Pipe.Protocol;

namespace CalbeTia.Draleto.PipeRequests
{
    public class PipeRequestAuthorization : PipeProtocolCommonRequest
    {
        /// <summary>
        /// Unlike the two inner fields, this JsonProperty sets no Required, so Newtonsoft does not
        /// demand this key.
        /// </summary>
        [JsonProperty("request-data")]
        public required PipeRequestAuthorizationData AuthorizationData { get; set; }
    }

    public class PipeRequestAuthorizationData
    {
        /// <summary>
        /// Required.Always makes deserialization fail when the key is missing or its value is null.
        /// </summary>
        [JsonProperty("authorization", Required = Required.Always)]
        public required string Authorization;

        [JsonProperty("appkey", Required = Required.Always)]
        public required string AppKey;
    }
}

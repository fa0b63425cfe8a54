/*
 * Carries the client base information a pipe request sends: network domain and path, version
 * strings, Windows user, and IPv4 and IPv6 addresses.
 */
using Newtonsoft.Json;

namespace CalbeTia.Pipe.Protocol
{
    public class PipeRequestBaseInfoData
    {
        /// <summary>
        /// Required.Always makes Newtonsoft throw a JsonSerializationException when this key is
        /// missing or null; the C# required modifier only enforces setting it in object
        /// initializers.
        /// </summary>
        [JsonProperty("netdmain", Required = Required.Always)]
        public required string NetDMain { get; set; }
        [JsonProperty("netdpath", Required = Required.Always)]
        public required string NetDPath { get; set; }
        [JsonProperty("solmevia-version", Required = Required.Always)]
        public required string SolmeviaVersion { get; set; }
        [JsonProperty("win-version", Required = Required.Always)]
        public required string WinVersion { get; set; }
        [JsonProperty("win-user", Required = Required.Always)]
        public required string WinUser { get; set; }
        [JsonProperty("client-ip-v4", Required = Required.Always)]
        public required string ClientIPv4 { get; set; }
        [JsonProperty("client-ip-v6", Required = Required.Always)]
        public required string ClientIPv6 { get; set; }
    }
}

/*
 * Defines the JSON shape of a pipe request: a method name, a required header and optional untyped
 * request data.
 */
using Newtonsoft.Json;

namespace CalbeTia.Pipe.Protocol;

public class PipeProtocolCommonRequest
{
    [JsonProperty("method")]
    public required string Method { get; set; }
    [JsonProperty("header")]
    public required PipeProtocolCommonRequestHeader Header { get; set; }
    [JsonProperty("request-data")]
    public object? RequestData { get; set; }
}

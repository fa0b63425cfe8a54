/*
 * Describes the JSON response sent back over the pipe, plus the header type shared by requests and
 * responses, which the request header extends.
 */
using Newtonsoft.Json;
using CalbeTia.Utilities;

namespace CalbeTia.Pipe.Protocol;

public class PipeProtocolCommonResponse
{
    [JsonProperty("success")]
    public required bool Success { get; set; }
    [JsonProperty("message")]
    public string? Message { get; set; }
    [JsonProperty("header")]
    public PipeProtocolCommonHeader Header = new();
    [JsonProperty("data")]
    public object? Data { get; set; }
    
    public string GetJsonString()
    {
        // Produces indented JSON using the shared serializer settings.
        return JsonConvert.SerializeObject(this, Formatting.Indented, JsonSettings.settings);
    }
}

public class PipeProtocolCommonHeader
{
    [JsonProperty("requestGuid")]
    public string? RequestGuid;
    [JsonProperty("content-type")]
    public string ContentType = "application/json";
    /// <summary>
    /// Defaults to 0 and is not derived from Data here.
    /// </summary>
    [JsonProperty("content-length")]
    public int? ContentLength = 0;
}

/// <summary>
/// Adds server, authorization, app-key and intranet fields to the common header fields.
/// </summary>
public class PipeProtocolCommonRequestHeader : PipeProtocolCommonHeader
{
    [JsonProperty("server")]
    public string? Server;
    [JsonProperty("authorization")]
    public string? Authorization;
    [JsonProperty("appkey")]
    public string? AppKey;
    [JsonProperty("isintranetservice")]
    public bool? IsIntranetService = false;
}

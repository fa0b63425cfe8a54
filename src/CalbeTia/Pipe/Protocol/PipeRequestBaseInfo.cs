using Newtonsoft.Json;

namespace CalbeTia.Pipe.Protocol
{
    /// <summary>
    /// The SetBaseInfo request; its payload is serialized under the "request-data" key.
    /// </summary>
    public class PipeRequestBaseInfo : PipeProtocolCommonRequest
    {
        [JsonProperty("request-data")]
        public new required PipeRequestBaseInfoData RequestData { get; set; }
    }
}

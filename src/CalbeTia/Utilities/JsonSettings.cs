using Newtonsoft.Json;

namespace CalbeTia.Utilities
{
	/// <summary>
	/// The serializer settings shared by every pipe request and response. Date-like strings stay
	/// strings, so that data relayed to and from the gRPC service keeps its text.
	/// </summary>
	public static class JsonSettings
	{
		public static readonly JsonSerializerSettings settings = new() { DateParseHandling = DateParseHandling.None };
	}
}

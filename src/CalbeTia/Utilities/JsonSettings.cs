using Newtonsoft.Json;

namespace CalbeTia.Utilities
{
	/// <summary>
	/// The serializer settings shared by every pipe request and response.
	/// </summary>
	public static class JsonSettings
	{
		public static readonly JsonSerializerSettings settings = new();
	}
}

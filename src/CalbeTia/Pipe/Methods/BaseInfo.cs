/*
 * Keeps one shared set of client environment details that a JSON pipe request overwrites and that
 * can be written back out as indented JSON. SetBaseInfoWithJson copies the request's fields onto
 * the shared instance and reports any failure in its response, while GetJsonString reads the same
 * instance.
 */
using Newtonsoft.Json;
using CalbeTia.Pipe.Protocol;
using CalbeTia.Utilities;

namespace CalbeTia.Pipe.Methods
{
	public class BaseInfo
	{
		public string NetDMain { get; set; } = "";
		public string NetDPath { get; set; } = "";
		public string SolmeviaVersion { get; set; } = "";
		public string WinVersion { get; set; } = "";
		public string WinUser { get; set; } = "";
		public string ClientIPv4 { get; set; } = "";
		public string ClientIPv6 { get; set; } = "";

		/// <summary>
		/// The static methods read and write this one object, so any update is seen by every
		/// caller.
		/// </summary>
		private static readonly BaseInfo instance = new();

		public static BaseInfo Instance => instance;

		public static string GetJsonString()
		{

			return JsonConvert.SerializeObject(instance, Formatting.Indented, JsonSettings.settings);

		}

		public static PipeProtocolCommonResponse SetBaseInfoWithJson(string jsonString)
		{

			Logger.Info("SetBaseInfoWithJson: " + jsonString);

			var response = new PipeProtocolCommonResponse() { Success = true };

			try
			{
				var request = JsonConvert.DeserializeObject<PipeRequestBaseInfo>(jsonString, JsonSettings.settings);
				// A JSON literal null deserializes to null, which leaves all fields unchanged but
				// still reports success.
				if (request != null)
				{
					instance.NetDMain = request.RequestData.NetDMain;
					instance.NetDPath = request.RequestData.NetDPath;
					instance.SolmeviaVersion = request.RequestData.SolmeviaVersion;
					instance.WinVersion = request.RequestData.WinVersion;
					instance.WinUser = request.RequestData.WinUser;
					instance.ClientIPv4 = request.RequestData.ClientIPv4;
					instance.ClientIPv6 = request.RequestData.ClientIPv6;
				}

			}
			catch (JsonException e)
			{
				response.Success = false;
				response.Message = e.Message;
			}
			catch (Exception e)
			{
				// Any other exception is reported the same way instead of reaching the caller.
				response.Success = false;
				response.Message = e.Message;
			}

			// Logs the current state even after a failure.
			Logger.Debug(GetJsonString());

			return response;
		}
	}
}

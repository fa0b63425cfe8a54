/*
 * Hosts the pipe server until the process is told to stop. Main builds the server through
 * CreateServer, starts it, then blocks on an event that a SIGINT or SIGTERM handler sets, and
 * stops the server afterwards. Each received message is answered inside the event handler:
 * HandleRequest deserializes it, dispatches on its method, and always returns a JSON response that
 * echoes the requestGuid.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using CalbeTia.Draleto;
using CalbeTia.Pipe;
using CalbeTia.Pipe.Interfaces;
using CalbeTia.Pipe.Methods;
using CalbeTia.Pipe.Protocol;
using CalbeTia.Utilities;

namespace CalbeTia
{
	public static class Program
	{
		/// <summary>
		/// Serves the pipe named by the first argument (default "CalbeTia") until Ctrl+C or SIGTERM.
		/// </summary>
		public static void Main(string[] args)
		{
			var server = CreateServer(args.Length > 0 ? args[0] : "CalbeTia");
			using var stopped = new ManualResetEventSlim();
			Action<PosixSignalContext> stop = context =>
			{
				// Cancelling the signal keeps the runtime from ending the process at once, so that
				// Stop below still runs.
				context.Cancel = true;
				stopped.Set();
			};
			using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, stop);
			using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, stop);
			server.Start();
			Logger.Info("Listening on pipe " + server.ServerId);
			// Blocks the main thread; all work happens on the server's event handlers meanwhile.
			stopped.Wait();
			server.Stop();
			Logger.Info("Stopped");
		}

		/// <summary>
		/// The pipe server with its events subscribed, not yet started.
		/// </summary>
		public static ICommunicationServer CreateServer(string pipeName)
		{
			var server = new PipeServer(pipeName);
			server.ClientConnectedEvent += (_, e) => Logger.Info("Client connected: " + e.ClientId);
			server.ClientDisconnectedEvent += (_, e) => Logger.Info("Client disconnected: " + e.ClientId);
			server.MessageReceivedEvent += (_, e) =>
			{
				e.Response = HandleRequest(e.Request);
				// Response is assigned first, then AutoEvent is set to signal that the answer is
				// ready.
				e.AutoEvent.Set();
			};
			return server;
		}

		/// <summary>
		/// Answers one request by its "method"; the answer's header carries the request's requestGuid.
		/// </summary>
		private static string HandleRequest(string jsonString)
		{
			PipeProtocolCommonRequest? request = null;
			PipeProtocolCommonResponse response;
			try
			{
				// A JSON null gives a null request, which falls to the unknown-method case; a
				// wrongly typed "method" throws and is caught below.
				request = JsonConvert.DeserializeObject<PipeProtocolCommonRequest>(jsonString, JsonSettings.settings);
				// SetBaseInfo and Authenticate are handed the raw JSON and parse it again
				// themselves, while Relay takes the parsed request.
				response = request?.Method switch
				{
					BaseMethods.SetBaseInfo => BaseInfo.SetBaseInfoWithJson(jsonString),
					Prefix.DraletoGrpc + "Authenticate" => DraletoGrpc.AuthenticateWithJson(jsonString),
					string method when method.StartsWith(Prefix.TournamentRegistration) => TournamentRegistration.Relay(request!),
					_ => new PipeProtocolCommonResponse { Success = false, Message = "Unknown method: " + request?.Method }
				};
			}
			catch (Exception e)
			{
				response = new PipeProtocolCommonResponse { Success = false, Message = e.Message };
			}
			// Runs on both the success and the failure path; when deserializing failed, request is
			// null and the guid stays null.
			response.Header.RequestGuid = request?.Header?.RequestGuid;
			return response.GetJsonString();
		}
	}
}

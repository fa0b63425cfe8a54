using System.IO.Pipes;
using CalbeTia.Pipe.Interfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CalbeTia.Pipe
{
	/// <summary>
	/// The named pipe the front end talks to, in byte mode: each request and each response is one
	/// JSON object on the pipe's stream, and every connection is served on its own.
	/// </summary>
	public class PipeServer : ICommunicationServer
	{
		private readonly CancellationTokenSource cancellation = new();

		public PipeServer(string pipeName)
		{
			ServerId = pipeName;
		}

		public string ServerId { get; }

		public event EventHandler<MessageReceivedEventArgs>? MessageReceivedEvent;

		public event EventHandler<ClientConnectedEventArgs>? ClientConnectedEvent;

		public event EventHandler<ClientDisconnectedEventArgs>? ClientDisconnectedEvent;

		/// <summary>
		/// The pipe exists when Start returns; connections are accepted in the background.
		/// </summary>
		public void Start()
		{
			_ = AcceptClientsAsync(cancellation.Token);
		}

		public void Stop()
		{
			cancellation.Cancel();
		}

		private async Task AcceptClientsAsync(CancellationToken token)
		{
			while (true)
			{
				var pipe = new NamedPipeServerStream(ServerId, PipeDirection.InOut,
					NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
				try
				{
					await pipe.WaitForConnectionAsync(token);
				}
				catch (OperationCanceledException)
				{
					pipe.Dispose();
					return;
				}
				_ = Task.Run(() => Serve(pipe));
			}
		}

		private void Serve(NamedPipeServerStream pipe)
		{
			var clientId = Guid.NewGuid().ToString();
			ClientConnectedEvent?.Invoke(this, new ClientConnectedEventArgs { ClientId = clientId });
			try
			{
				using var reader = new JsonTextReader(new StreamReader(pipe))
				{
					SupportMultipleContent = true,
					DateParseHandling = DateParseHandling.None
				};
				using var writer = new StreamWriter(pipe) { AutoFlush = true };
				while (reader.Read())
				{
					var message = new MessageReceivedEventArgs
					{
						Request = JToken.ReadFrom(reader).ToString(Formatting.None),
						AutoEvent = new AutoResetEvent(false)
					};
					MessageReceivedEvent?.Invoke(this, message);
					message.AutoEvent.WaitOne();
					writer.Write(message.Response);
				}
			}
			catch (Exception e) when (e is IOException or JsonReaderException)
			{
				// The client went away or sent what is no JSON; the connection ends either way.
			}
			finally
			{
				pipe.Dispose();
				ClientDisconnectedEvent?.Invoke(this, new ClientDisconnectedEventArgs { ClientId = clientId });
			}
		}
	}
}

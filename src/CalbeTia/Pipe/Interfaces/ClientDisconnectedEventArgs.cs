/*
 * Event data naming the pipe client that has just disconnected.
 */
namespace CalbeTia.Pipe.Interfaces
{
	public class ClientDisconnectedEventArgs : EventArgs
	{
		public required string ClientId { get; set; }
	}
}

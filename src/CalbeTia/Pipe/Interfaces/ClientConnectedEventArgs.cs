/*
 * Event data naming the pipe client that has just connected.
 */
namespace CalbeTia.Pipe.Interfaces
{
	public class ClientConnectedEventArgs : EventArgs
	{
		public required string ClientId { get; set; }
	}
}

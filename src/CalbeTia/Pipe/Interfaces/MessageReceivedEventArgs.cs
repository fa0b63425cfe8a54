/*
 * Carries one received request, a reply slot a handler may fill, and a wait handle.
 */
namespace CalbeTia.Pipe.Interfaces
{
	public class MessageReceivedEventArgs : EventArgs
	{
		public required string Request { get; set; }
		public string? Response { get; set; }
		public required AutoResetEvent AutoEvent { get; set; }
	}
}

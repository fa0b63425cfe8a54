namespace CalbeTia.Utilities
{
	/// <summary>
	/// Writes one timestamped line with its level to the console.
	/// </summary>
	public static class Logger
	{
		public static void Info(string message) => Write("INFO", message);

		public static void Debug(string message) => Write("DEBUG", message);

		private static void Write(string level, string message)
		{
			Console.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}");
		}
	}
}

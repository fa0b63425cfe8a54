using System.IO.Pipes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CalbeTia.Tests;

/// <summary>
/// Talks to the back end's pipe server, created and started once as Program does it.
/// </summary>
internal static class PipeClient
{
    private static readonly string pipeName = "CalbeTia.Tests." + Environment.ProcessId;

    static PipeClient()
    {
        Program.CreateServer(pipeName).Start();
    }

    /// <summary>
    /// Sends the requests one after another on one connection and returns their answers.
    /// </summary>
    public static JObject[] Exchange(params string[] requests)
    {
        using var pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut);
        pipe.Connect(10000);
        using var reader = new JsonTextReader(new StreamReader(pipe))
        {
            SupportMultipleContent = true,
            DateParseHandling = DateParseHandling.None
        };
        using var writer = new StreamWriter(pipe) { AutoFlush = true };
        return requests.Select(request =>
        {
            writer.Write(request);
            Assert.True(reader.Read());
            return JObject.Load(reader);
        }).ToArray();
    }
}

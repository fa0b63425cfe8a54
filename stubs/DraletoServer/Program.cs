// A stand-in for the DRALETO gRPC server, which can't be had here: it serves the
// TournamentRegistrationService of src/DRALETO in plain HTTP/2 on the address given with --urls,
// keeping what it is sent in memory, so that the back end's relay can run against it.
using Grpc.Core;
using Grpc.Core.Interceptors;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace DraletoServer;

public static class Program
{
    public static void Main(string[] args) => CreateApp(args).Run();

    public static WebApplication CreateApp(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc(grpc => grpc.Interceptors.Add<CredentialsInterceptor>());
        builder.Services.AddSingleton<TournamentRegistrationStub>();
        var app = builder.Build();
        app.MapGrpcService<TournamentRegistrationStub>();
        return app;
    }
}

/// <summary>
/// Refuses every call that lacks the "authorization" or "appkey" metadata.
/// </summary>
public class CredentialsInterceptor : Interceptor
{
    public override Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request,
        ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
    {
        if (context.RequestHeaders.Get("authorization") == null || context.RequestHeaders.Get("appkey") == null)
        {
            throw new RpcException(new Status(StatusCode.Unauthenticated, "authorization and appkey metadata are required"));
        }
        return continuation(request, context);
    }
}

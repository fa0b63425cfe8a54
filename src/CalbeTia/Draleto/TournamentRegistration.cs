/*
 * Turns a pipe request into a unary gRPC call without a generated client. The part of the method
 * name after the prefix picks an rpc from the service descriptor, and the request data is parsed
 * from JSON into that rpc's input message. The reply message is formatted back to JSON and
 * returned as the response data. Marshallers are built from the descriptors, and credentials come
 * from the header or else from those kept by DraletoGrpc.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Net.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CalbeTia.Pipe.Methods;
using CalbeTia.Pipe.Protocol;
using CalbeTia.Utilities;
using DRALETO.Protobuf.Intranet2CVS.TournamentRegistrations;

namespace CalbeTia.Draleto
{
    /// <summary>
    /// Relays a TournamentRegistration_ method to the rpc of the same name of the DRALETO
    /// TournamentRegistrationService at the header's "server" address.
    /// </summary>
    public static class TournamentRegistration
    {
        public static PipeProtocolCommonResponse Relay(PipeProtocolCommonRequest request)
        {
            var service = TournamentRegistrationServiceReflection.Descriptor.Services[0];
            // Strips the prefix, so "TournamentRegistration_CancelTournamentByClub" looks up
            // "CancelTournamentByClub"; a method shorter than the prefix would make the range
            // throw.
            var rpc = service.FindMethodByName(request.Method[Prefix.TournamentRegistration.Length..]);
            if (rpc == null)
            {
                return new PipeProtocolCommonResponse { Success = false, Message = "Unknown rpc: " + request.Method };
            }

            // Missing request data parses as an empty input message with default values;
            // unreadable JSON throws here and is not caught in this method.
            var input = JsonParser.Default.Parse(request.RequestData?.ToString() ?? "{}", rpc.InputType);
            var method = new Method<IMessage, IMessage>(MethodType.Unary, service.FullName, rpc.Name,
                CreateMarshaller(rpc.InputType), CreateMarshaller(rpc.OutputType));
            // The header's credentials, else the ones kept by DraletoGrpc_Authenticate.
            var metadata = new Metadata();
            AddEntry(metadata, "authorization", request.Header.Authorization ?? DraletoGrpc.Authorization);
            AddEntry(metadata, "appkey", request.Header.AppKey ?? DraletoGrpc.AppKey);

            // Each relay opens its own channel and disposes it when the method returns.
            using var channel = GrpcChannel.ForAddress(request.Header.Server!);
            try
            {
                var reply = channel.CreateCallInvoker().BlockingUnaryCall(method, null, new CallOptions(metadata), input);
                // The protobuf JSON formatter writes int64 fields as strings and enums by name, so
                // the caller sees them that way in Data.
                var data = JsonConvert.DeserializeObject<JObject>(JsonFormatter.Default.Format(reply), JsonSettings.settings);
                return new PipeProtocolCommonResponse { Success = true, Data = data };
            }
            catch (RpcException e)
            {
                // Only the status detail reaches the caller; the status code is dropped.
                return new PipeProtocolCommonResponse { Success = false, Message = e.Status.Detail };
            }
        }

        private static Marshaller<IMessage> CreateMarshaller(MessageDescriptor descriptor)
        {
            return Marshallers.Create(message => message.ToByteArray(), descriptor.Parser.ParseFrom);
        }

        /// <summary>
        /// A null value leaves the key out of the metadata entirely rather than sending it.
        /// </summary>
        private static void AddEntry(Metadata metadata, string key, string? value)
        {
            if (value != null)
            {
                metadata.Add(key, value);
            }
        }
    }
}

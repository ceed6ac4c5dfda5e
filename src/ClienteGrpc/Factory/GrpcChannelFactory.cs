/*
 * Builds a gRPC channel for a given address through GrpcChannel.ForAddress.
 */
using Grpc.Net.Client;

namespace Valvidor.UI.Data.ClienteGrpc.Factory;

public class GrpcChannelFactory : IGrpcChannelFactory
{
    public GrpcChannel CreateChannel(string serviceUrl)
    {
        return GrpcChannel.ForAddress(serviceUrl);
    }
}

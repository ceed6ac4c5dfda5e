/*
 * Abstraction that builds a gRPC channel for a given service URL.
 */
using Grpc.Net.Client;

namespace Valvidor.UI.Data.ClienteGrpc.Factory;

public interface IGrpcChannelFactory
{
    GrpcChannel CreateChannel(string serviceUrl);
}

/*
 * Registers the UI data and financial gRPC client wrappers in the DI container as singletons. Both
 * are built on channels made by the shared channel factory for the same service URL.
 */
using Microsoft.Extensions.DependencyInjection;
using Valvidor.UI.Data.ClienteGrpc.Factory;
using Valvidor.UI.Data.ClienteGrpc.Wrapper;

namespace Valvidor.UI.Data.ClienteGrpc
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddUIDataServiceClient(this IServiceCollection services, string serviceUrl)
        {
            services.AddSingleton<IGrpcChannelFactory, GrpcChannelFactory>();

            // This lambda runs on first resolve only, so the channel is created lazily and then
            // reused for the container's lifetime.
            services.AddSingleton<IUIDataClienteWrapper>(provider =>
            {
                var factory = provider.GetRequiredService<IGrpcChannelFactory>();
                var channel = factory.CreateChannel(serviceUrl);

                return new UIDataClienteWrapper(channel);
            });

            // This call creates a second channel, so the two wrappers do not share one even though
            // both target serviceUrl.
            services.AddSingleton<IFinancieroClienteWrapper>(provider =>
            {
                var factory = provider.GetRequiredService<IGrpcChannelFactory>();
                var channel = factory.CreateChannel(serviceUrl);

                return new FinancieroClienteWrapper(channel);
            });

            // Returning the collection lets registrations be chained.
            return services;
        }
    }
}

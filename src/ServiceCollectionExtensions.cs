/*
 * Registers the DSL interpreter, evaluator and executors as scoped services, then lets the caller
 * configure the DSL before the built-in functions and modules are added.
 */
using Telbeto.DSL.Function.BuiltInFunctions;
using Telbeto.DSL.Interpretor;
using Telbeto.DSL.Module.Addreses;
using Telbeto.DSL.Sdk;

namespace Microsoft.Extensions.DependencyInjection;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddTelbetoDSL(
        this IServiceCollection services,
        Action<DslConfigurationBuilder> builder)
    {
        var configuration = new DslConfigurationBuilder(services);
        
        // The caller's callback runs before the scoped services and built-ins below are
        // registered.
        builder(configuration);
        
        services.AddScoped<TelbetoInterpretor>();
        services.AddScoped<TelbetoEvaluator>();

        services.AddScoped<FunctionExecutor>();
        services.AddScoped<ModuleExecutor>(); 
        
        configuration.AddBuiltInFunctions();
        configuration.AddAddressModule()
            .AddIpAddressModule()
            .AddBinNumberModule();
        
        return services;
    }
}

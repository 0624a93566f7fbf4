using Microsoft.Extensions.DependencyInjection;

namespace Telbeto.DSL.Sdk;

public class DslConfigurationBuilder
{
    // Kept in the order attached, so the caller's own names come before the built-ins.
    public List<string> Attached { get; } = new();

    public DslConfigurationBuilder(IServiceCollection services)
    {
        services.AddSingleton(this);
    }

    public DslConfigurationBuilder Attach(string name)
    {
        Attached.Add(name);
        return this;
    }
}

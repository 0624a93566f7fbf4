/*
 * Builds a provider with one extra attached name, then checks the attach order and the
 * interpreter's scoped lifetime.
 */
#:project ../src

using Microsoft.Extensions.DependencyInjection;
using Telbeto.DSL.Interpretor;
using Telbeto.DSL.Sdk;

var provider = new ServiceCollection().AddTelbetoDSL(dsl => dsl.Attach("Mine")).BuildServiceProvider();
// The builder registers itself as a singleton, so this reads the instance configured above.
var attached = string.Join(",", provider.GetRequiredService<DslConfigurationBuilder>().Attached);
using var scope = provider.CreateScope();
// A scoped interpreter resolves to a different instance inside the scope than from the root
// provider.
if (attached != "Mine,BuiltInFunctions,Address,IpAddress,BinNumber"
    || scope.ServiceProvider.GetService<TelbetoInterpretor>() == provider.GetService<TelbetoInterpretor>())
{
    throw new Exception($"Attached {attached}, or TelbetoInterpretor is not scoped");
}

Console.WriteLine("1 passed, 0 failed");

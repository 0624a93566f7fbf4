/*
 * Gives the DSL configuration builder a chainable call that attaches the built-in functions by
 * name.
 */
using Telbeto.DSL.Sdk;

namespace Telbeto.DSL.Function.BuiltInFunctions;

public static class BuiltInFunctionsExtensions
{
    public static DslConfigurationBuilder AddBuiltInFunctions(this DslConfigurationBuilder builder) => builder.Attach("BuiltInFunctions");
}

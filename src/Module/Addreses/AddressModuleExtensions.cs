/*
 * Adds three builder extensions, each attaching one module name and returning the same builder so
 * calls chain.
 */
using Telbeto.DSL.Sdk;

namespace Telbeto.DSL.Module.Addreses;

public static class AddressModuleExtensions
{
    public static DslConfigurationBuilder AddAddressModule(this DslConfigurationBuilder builder) => builder.Attach("Address");

    public static DslConfigurationBuilder AddIpAddressModule(this DslConfigurationBuilder builder) => builder.Attach("IpAddress");

    public static DslConfigurationBuilder AddBinNumberModule(this DslConfigurationBuilder builder) => builder.Attach("BinNumber");
}

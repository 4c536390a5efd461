/*
 * Checks how the web-integration client configuration treats registered handlers and providers. A
 * host built through ExampleHost must hold every default handler plus the caller's own. With only
 * the defaults, the options fail validation when first read. Validation also fails when one
 * default handler is missing, and both failures carry the ID0225 message. ValidateProvider must
 * throw on null at the call itself.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using OpenIddict.Abstractions;
using OpenIddict.Client;
using OpenIddict.Client.WebIntegration;
using Xunit;

namespace Security.Tests;

public class OpenIddictClientWebIntegrationConfigurationTests
{
    /// <summary>
    /// Read once from the resources, so the assertions compare against the same text the validator
    /// reports.
    /// </summary>
    private static readonly string ID0225Text = OpenIddictResources.GetResourceString(OpenIddictResources.ID0225);

    [Fact]
    public void Host_RegistersEveryDefaultHandlerBesideTheCallersOwn()
    {
        var handlers = ExampleHost.Build(["Own"]).GetRequiredService<IOptions<OpenIddictClientOptions>>().Value.Handlers;

        // SetEquals ignores order and duplicates, so this checks membership only: every default
        // plus "Own", and nothing else.
        Assert.True(handlers.SetEquals(OpenIddictClientWebIntegrationHandlers.DefaultHandlers.Append(new("Own"))));
    }

    [Fact]
    public void Host_RefusesOptionsHoldingOnlyTheDefaults()
    {
        var options = ExampleHost.Build([]).GetRequiredService<IOptions<OpenIddictClientOptions>>();

        // Building the host does not throw; validation runs lazily when Value is first read inside
        // the lambda.
        Assert.Equal(ID0225Text, Assert.Throws<OptionsValidationException>(() => options.Value).Message);
    }

    [Fact]
    public void Validate_FailsWhenADefaultHandlerIsMissing()
    {
        var options = new OpenIddictClientOptions();
        // Skip(1) drops only the first default, so the set still holds an extra handler ("Own")
        // yet must fail, showing an extra handler cannot stand in for a missing default.
        options.Handlers.UnionWith(OpenIddictClientWebIntegrationHandlers.DefaultHandlers.Skip(1));
        options.Handlers.Add(new("Own"));

        var result = new OpenIddictClientWebIntegrationConfiguration().Validate(null, options);

        Assert.True(result.Failed);
        Assert.Equal(ID0225Text, result.FailureMessage);
    }

    [Fact]
    public void ValidateProvider_ThrowsAtTheCallForNullAndYieldsNothingForARegistration()
    {
        // The block lambda discards the result without enumerating it, so this passes only if the
        // null check runs at the call rather than on first enumeration.
        Assert.Throws<ArgumentNullException>(() => { OpenIddictClientWebIntegrationConfiguration.ValidateProvider(null!); });
        Assert.Empty(OpenIddictClientWebIntegrationConfiguration.ValidateProvider(new OpenIddictClientRegistration()));
    }
}

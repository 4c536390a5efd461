using Microsoft.Extensions.Options;

namespace OpenIddict.Client.WebIntegration;

/// <summary>
/// Contains the methods required to ensure that the OpenIddict web integration configuration is valid.
/// </summary>
public sealed partial class OpenIddictClientWebIntegrationConfiguration : IConfigureOptions<OpenIddictClientOptions>,
    IPostConfigureOptions<OpenIddictClientOptions>, IValidateOptions<OpenIddictClientOptions>
{
    /// <summary>
    /// Populates the default OpenIddict client options.
    /// </summary>
    /// <param name="options">The <see cref="OpenIddictClientOptions"/> instance to configure.</param>
    public void Configure(OpenIddictClientOptions options)
        => options.Handlers.UnionWith(OpenIddictClientWebIntegrationHandlers.DefaultHandlers);

    /// <summary>
    /// Initializes the OpenIddict client options.
    /// </summary>
    /// <param name="name">The name of the options instance to configure, if applicable.</param>
    /// <param name="options">The <see cref="OpenIddictClientOptions"/> instance to configure.</param>
    public void PostConfigure(string? name, OpenIddictClientOptions options) { }

    /// <summary>
    /// Ensures that the OpenIddict client options are valid.
    /// </summary>
    /// <param name="name">The name of the options instance to validate, if applicable.</param>
    /// <param name="options">The <see cref="OpenIddictClientOptions"/> instance to validate.</param>
    /// <returns>The validation result.</returns>
    public ValidateOptionsResult Validate(string? name, OpenIddictClientOptions options)
    {
        // A proper superset is required: every default web-integration handler must be present,
        // plus at least one other handler. A set missing any of these defaults fails, and so does
        // a set holding only these defaults.
        if (!options.Handlers.IsProperSupersetOf(OpenIddictClientWebIntegrationHandlers.DefaultHandlers))
        {
            // The message is loaded from the resource table rather than built here. The failure is
            // reported through the options validation pipeline instead of being thrown from this
            // method.
            return ValidateOptionsResult.Fail(SR.GetResourceString(SR.ID0225));
        }

        return ValidateOptionsResult.Success;
    }
}

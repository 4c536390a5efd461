using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.Options;

namespace OpenIddict.Client.WebIntegration;

/// <summary>
/// Exposes the logic responsible of building api/ui URIs depending on the selected tenant and flow.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)]
public sealed partial class OpenIddictClientWebIntegrationConfiguration : IConfigureOptions<OpenIddictClientOptions>,
    IPostConfigureOptions<OpenIddictClientOptions>,
    IValidateOptions<OpenIddictClientOptions>
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IEnumerable<ValidationResult> ValidateProvider(OpenIddictClientRegistration registration)
    {
        ArgumentNullException.ThrowIfNull(registration);

        // The iterator lives in a local function so this method stays eager: a null registration
        // throws at the call itself, not when the results are first enumerated.
        return ValidateCore();

        // Runs only when the caller enumerates; as shown, it yields no results.
        IEnumerable<ValidationResult> ValidateCore()
        {
            yield break;
        }
    }

    /// <summary>
    /// Parses the specified string and returns the corresponding <see cref="Uri"/> instance, if possible.
    /// </summary>
    /// <param name="value">The string to convert.</param>
    /// <param name="kind">The URI type.</param>
    /// <returns>The corresponding <see cref="Uri"/> instance or <see langword="null"/>.</returns>
    internal static Uri? ParseUri(string? value, UriKind kind)
        => Uri.TryCreate(value, kind, out var uri) ? uri : null;
}

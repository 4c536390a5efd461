// Stand-in: the provider-specific web-integration handlers are not part of this project, so the
// default list holds a few descriptors in their place.
using System.Collections.Generic;

namespace OpenIddict.Client.WebIntegration;

/// <summary>
/// Contains the default web-integration handlers.
/// </summary>
public static class OpenIddictClientWebIntegrationHandlers
{
    public static IReadOnlyList<OpenIddictClientHandlerDescriptor> DefaultHandlers { get; } =
    [
        new("AttachProviderParameters"),
        new("ValidateProviderResponse"),
        new("MapProviderClaims")
    ];
}

// Stand-in: a small working replacement for the client's options, written from the calls that the
// web-integration configuration makes on them. Called members only.
using System.Collections.Generic;

namespace OpenIddict.Client;

/// <summary>
/// Describes one handler by its name; two descriptors of the same handler are equal.
/// </summary>
public sealed record OpenIddictClientHandlerDescriptor(string Name);

/// <summary>
/// The client options: the set of handlers that the client runs.
/// </summary>
public sealed class OpenIddictClientOptions
{
    public HashSet<OpenIddictClientHandlerDescriptor> Handlers { get; } = [];
}

/// <summary>
/// One provider registration of the client.
/// </summary>
public sealed class OpenIddictClientRegistration
{
}

namespace OpenIddict.Abstractions;

/// <summary>
/// Exposes a method allowing to retrieve usable OpenIddict token stores.
/// </summary>
public interface IOpenIddictTokenStoreResolver
{
    /// <summary>
    /// Gets an OpenIddict token store compatible with the specified type of token.
    /// </summary>
    /// <typeparam name="TToken">The type of the token entities.</typeparam>
    /// <returns>An <see cref="IOpenIddictTokenStore{TToken}"/> instance.</returns>
    IOpenIddictTokenStore<TToken> Get<TToken>() where TToken : class;
}

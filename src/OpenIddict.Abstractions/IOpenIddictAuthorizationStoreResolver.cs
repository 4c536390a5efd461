namespace OpenIddict.Abstractions;

/// <summary>
/// Exposes a method allowing to retrieve usable OpenIddict authorization stores.
/// </summary>
public interface IOpenIddictAuthorizationStoreResolver
{
    /// <summary>
    /// Gets an OpenIddict authorization store compatible with the specified type of authorization.
    /// </summary>
    /// <typeparam name="TAuthorization">The type of the authorization entities.</typeparam>
    /// <returns>An <see cref="IOpenIddictAuthorizationStore{TAuthorization}"/> instance.</returns>
    IOpenIddictAuthorizationStore<TAuthorization> Get<TAuthorization>() where TAuthorization : class;
}

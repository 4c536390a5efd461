namespace OpenIddict.Abstractions;

/// <summary>
/// Exposes a method allowing to retrieve usable OpenIddict scope stores.
/// </summary>
public interface IOpenIddictScopeStoreResolver
{
    /// <summary>
    /// Gets an OpenIddict scope store compatible with the specified type of scope.
    /// </summary>
    /// <typeparam name="TScope">The type of the scope entities.</typeparam>
    /// <returns>An <see cref="IOpenIddictScopeStore{TScope}"/> instance.</returns>
    IOpenIddictScopeStore<TScope> Get<TScope>() where TScope : class;
}

namespace OpenIddict.Abstractions;

/// <summary>
/// An OpenIddict scope store, as returned by <see cref="IOpenIddictScopeStoreResolver"/>.
/// </summary>
/// <typeparam name="TScope">The type of the Scope entities.</typeparam>
public interface IOpenIddictScopeStore<TScope> where TScope : class
{
}

namespace OpenIddict.Abstractions;

/// <summary>
/// An OpenIddict authorization store, as returned by <see cref="IOpenIddictAuthorizationStoreResolver"/>.
/// </summary>
/// <typeparam name="TAuthorization">The type of the Authorization entities.</typeparam>
public interface IOpenIddictAuthorizationStore<TAuthorization> where TAuthorization : class
{
}

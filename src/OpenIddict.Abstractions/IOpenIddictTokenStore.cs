namespace OpenIddict.Abstractions;

/// <summary>
/// An OpenIddict token store, as returned by <see cref="IOpenIddictTokenStoreResolver"/>.
/// </summary>
/// <typeparam name="TToken">The type of the Token entities.</typeparam>
public interface IOpenIddictTokenStore<TToken> where TToken : class
{
}

namespace OpenIddict.Abstractions;

/// <summary>
/// An OpenIddict application store, as returned by <see cref="IOpenIddictApplicationStoreResolver"/>.
/// </summary>
/// <typeparam name="TApplication">The type of the Application entities.</typeparam>
public interface IOpenIddictApplicationStore<TApplication> where TApplication : class
{
}

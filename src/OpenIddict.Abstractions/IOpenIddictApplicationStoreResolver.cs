namespace OpenIddict.Abstractions;

/// <summary>
/// Exposes a method allowing to retrieve usable OpenIddict application stores.
/// </summary>
public interface IOpenIddictApplicationStoreResolver
{
    /// <summary>
    /// Gets an OpenIddict application store compatible with the specified type of application.
    /// </summary>
    /// <typeparam name="TApplication">The type of the Application entities.</typeparam>
    /// <returns>An <see cref="IOpenIddictApplicationStore{TApplication}"/> instance.</returns>
    IOpenIddictApplicationStore<TApplication> Get<TApplication>() where TApplication : class;
}

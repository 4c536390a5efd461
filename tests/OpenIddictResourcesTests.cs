/*
 * Checks the resource helper's message lookup, argument formatting and culture handling. It also
 * checks that resolver interfaces can return caller-supplied stores. Some tests read fixed texts.
 * Others use reflection to call every FormatID method with marker arguments and require each
 * marker to appear in the output.
 */
using System.Globalization;
using System.Reflection;
using OpenIddict.Abstractions;
using Xunit;

namespace Security.Tests;

public class OpenIddictResourcesTests
{
    [Fact]
    public void GetResourceString_ReturnsTheTextOrTheDefaultForAnUnknownKey()
    {
        Assert.Equal("The default web-integration handlers must all be registered, with at least one other handler.",
            OpenIddictResources.GetResourceString(OpenIddictResources.ID0225));
        // An unknown key falls back to the supplied default, and without one it yields null.
        Assert.Equal("fallback", OpenIddictResources.GetResourceString("ID9999", "fallback"));
        Assert.Null(OpenIddictResources.GetResourceString("ID9999"));
    }

    [Fact]
    public void NumberedMessage_IsFilledInArgumentOrder()
        => Assert.Equal("The values are a, b and c.", OpenIddictResources.FormatID0148("a", "b", "c"));

    [Fact]
    public void NamedMessages_AreFilledInTheirArraysOrder()
    {
        // Arguments map to named placeholders by position, so swapping two arguments here would
        // swap the names they appear under.
        Assert.Equal("Type is t, Payload is p and Claims is c.", OpenIddictResources.FormatID6013("t", "p", "c"));
        Assert.Equal("Payload is p, Identifier is i and Type is t.", OpenIddictResources.FormatID6014("p", "i", "t"));
    }

    [Fact]
    public void Culture_ChangesHowAnArgumentIsFormatted()
    {
        // Culture is static and shared, so it is reset to null in finally to keep a failing
        // assertion from leaking fr-FR into other tests.
        try
        {
            OpenIddictResources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            // With fr-FR the decimal separator is a comma, so 1.5 prints as "1,5"; the invariant
            // culture below gives "1.5".
            Assert.Equal("The value is 1,5.", OpenIddictResources.FormatID0059(1.5));
            OpenIddictResources.Culture = CultureInfo.InvariantCulture;
            Assert.Equal("The value is 1.5.", OpenIddictResources.FormatID0059(1.5));
        }
        finally
        {
            OpenIddictResources.Culture = null;
        }
    }

    [Fact]
    public void EveryFormatMethod_ShowsEachOfItsArguments()
    {
        var methods = typeof(OpenIddictResources).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.StartsWith("FormatID", StringComparison.Ordinal)).ToList();
        Assert.NotEmpty(methods);
        foreach (var method in methods)
        {
            // Each marker embeds the method and parameter name, so every argument is distinct and
            // a placeholder that drops or duplicates one is caught.
            var arguments = method.GetParameters().Select(parameter => (object)$"<{method.Name}.{parameter.Name}>").ToArray();
            var text = (string)method.Invoke(null, arguments)!;
            Assert.All(arguments, argument => Assert.Contains((string)argument, text));
        }
    }

    [Fact]
    public void StoreResolvers_HandOutTheCallersStores()
    {
        var resolver = new StoreResolver();
        Assert.IsType<Store<string>>(((IOpenIddictApplicationStoreResolver)resolver).Get<string>());
        Assert.IsType<Store<string>>(((IOpenIddictAuthorizationStoreResolver)resolver).Get<string>());
        Assert.IsType<Store<string>>(((IOpenIddictScopeStoreResolver)resolver).Get<string>());
        Assert.IsType<Store<string>>(((IOpenIddictTokenStoreResolver)resolver).Get<string>());
    }

    /// <summary>
    /// One type implements all four store interfaces, so a single class can serve every resolver
    /// below.
    /// </summary>
    private sealed class Store<T> : IOpenIddictApplicationStore<T>, IOpenIddictAuthorizationStore<T>,
        IOpenIddictScopeStore<T>, IOpenIddictTokenStore<T> where T : class;

    /// <summary>
    /// The Get methods are explicit interface implementations, which is why the test casts to each
    /// interface before calling; each call returns a new Store&lt;T&gt;.
    /// </summary>
    private sealed class StoreResolver : IOpenIddictApplicationStoreResolver, IOpenIddictAuthorizationStoreResolver,
        IOpenIddictScopeStoreResolver, IOpenIddictTokenStoreResolver
    {
        IOpenIddictApplicationStore<T> IOpenIddictApplicationStoreResolver.Get<T>() => new Store<T>();
        IOpenIddictAuthorizationStore<T> IOpenIddictAuthorizationStoreResolver.Get<T>() => new Store<T>();
        IOpenIddictScopeStore<T> IOpenIddictScopeStoreResolver.Get<T>() => new Store<T>();
        IOpenIddictTokenStore<T> IOpenIddictTokenStoreResolver.Get<T>() => new Store<T>();
    }
}

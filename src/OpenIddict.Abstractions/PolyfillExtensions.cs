namespace OpenIddict.Abstractions;

/// <summary>
/// Hands the string calls of <see cref="OpenIddictResources"/> on to the framework.
/// </summary>
internal static class PolyfillExtensions
{
    public static string Replace(string target, string oldValue, string newValue, System.StringComparison comparisonType)
        => target.Replace(oldValue, newValue, comparisonType);
}

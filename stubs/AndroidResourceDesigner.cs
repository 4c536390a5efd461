// Stand-in: the base class that the Android build generates for a resource designer class.
// This machine has no Android build, so this empty class only lets the Resource class of
// OpenIddict.Client.SystemIntegration compile.
namespace _Microsoft.Android.Resource.Designer;

public class Resource
{
}

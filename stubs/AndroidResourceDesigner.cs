// Stand-in: the base class that the Android build generates for a resource designer class.
// This machine has no Android build, so this empty class only lets Resource (001) compile.
namespace _Microsoft.Android.Resource.Designer;

public class Resource
{
}

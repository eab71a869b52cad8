// Stand-in for the code-protection runtime that the hidden method bodies call.
// It is not rebuilt: it decodes and runs nothing, so those bodies do nothing and bhp returns null.
using System.IO;

/// <summary>
/// Stand-in: opens sessions of the code-protection runtime.
/// </summary>
internal static class ResourceLoader
{
    public static ResourceInvoker OpenSession()
    {
        return new ResourceInvoker();
    }

    public static Stream GetResourceStream()
    {
        return Stream.Null;
    }
}

/// <summary>
/// Stand-in: runs nothing.
/// </summary>
internal sealed class ResourceInvoker
{
    public void apk(Stream stream, string key, object[] args)
    {
    }

    public object bhp(Stream stream, string key, object[] args)
    {
        return null;
    }
}

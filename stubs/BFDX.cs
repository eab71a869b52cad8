// Stand-ins for the outside library's types whose values MainForm4 holds; nothing calls a member of either.
namespace BFDX.IO
{
    /// <summary>
    /// Stand-in for the outside library's writer.
    /// </summary>
    internal sealed class ResourceWriter
    {
    }
}

namespace BFDX.Windows.Forms
{
    /// <summary>
    /// Stand-in for the outside library's workspace.
    /// </summary>
    internal sealed class Workspace
    {
    }
}

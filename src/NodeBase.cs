/// <summary>
/// Kinds of node.
/// </summary>
internal enum NodeKind
{
    Tree
}

/// <summary>
/// Base of every node; TreeNode's files name it Node too.
/// </summary>
internal abstract class NodeBase
{
    public abstract NodeKind GetKind();
}

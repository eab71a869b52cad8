/// <summary>
/// Kinds of node.
/// </summary>
internal enum NodeKind
{
    Tree
}

/// <summary>
/// Base of every node.
/// </summary>
internal abstract class Node
{
    public abstract NodeKind GetKind();
}

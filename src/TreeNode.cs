/// <summary>
/// Node of a tree with its owner, parent, children and items.
/// </summary>
internal sealed class TreeNode : Node
{
    #region Variables

    /// <summary>
    /// Until they are set, the flags are false and the references are null, because nothing here
    /// gives them a starting value.
    /// </summary>
    private bool active;
    private bool visible;
    private Node owner;
    private string title;
    private Node[] items;
    private Node[] children;
    private Node parent;

    #endregion

    #region Functions

    public bool GetActive()
    {
        return this.active;
    }

    public void SetActive(bool value)
    {
        this.active = value;
    }

    public bool GetVisible()
    {
        return this.visible;
    }

    public void SetVisible(bool value)
    {
        this.visible = value;
    }

    public Node GetOwner()
    {
        return this.owner;
    }

    public void SetOwner(Node value)
    {
        this.owner = value;
    }

    public string GetTitle()
    {
        return this.title;
    }

    public void SetTitle(string value)
    {
        this.title = value;
    }

    public Node[] GetItems()
    {
        return this.items;
    }

    public void SetItems(Node[] value)
    {
        // Stores the caller's array reference, so later changes to that array show through
        // GetItems; SetChildren works the same way.
        this.items = value;
    }

    public Node[] GetChildren()
    {
        return this.children;
    }

    public void SetChildren(Node[] value)
    {
        this.children = value;
    }

    public Node GetParent()
    {
        return this.parent;
    }

    public void SetParent(Node value)
    {
        this.parent = value;
    }

    public override NodeKind GetKind()
    {
        // Always returns NodeKind.Tree, whatever the node holds.
        return NodeKind.Tree;
    }

    #endregion
}

/*
 * Checks the Placement constructors and TreeNode linking by reading values back through their
 * getters. The Placement test pins which parts each overload sets, and the tree test checks that a
 * child reached through the base Node type still reports the Tree kind.
 */
using Xunit;

public class DataTests
{
    [Fact]
    public void ConstructorsSetTheGivenValuesAndCountInstances()
    {
        // The count is read first so the check covers only the six instances made below, which
        // holds because the assembly runs its tests one at a time.
        int before = Placement.InstanceCount;
        Placement none = new Placement();
        Placement four = new Placement(0, 1, 2, 3);
        Placement depth = new Placement(1, 2, 3, 4, 5);
        Placement layer = new Placement(1, 2, 3, 4, true, 6);
        Placement order = new Placement(1, 2, 3, 4, false, 6, 7);
        Placement group = new Placement(1, 2, 3, 4, true, 6, 7, 8);
        Assert.Equal(before + 6, Placement.InstanceCount);

        // A Placement made with no arguments reports none of its ten parts as set.
        Assert.False(none.HasX() || none.HasY() || none.HasWidth() || none.HasHeight() || none.HasDepth()
            || none.HasLayer() || none.HasOrder() || none.HasGroup() || none.HasRow() || none.HasColumn());
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { four.GetX(), four.GetY(), four.GetWidth(), four.GetHeight() });
        Assert.True(four.HasX() && !four.HasDepth() && !four.HasLayer());
        Assert.Equal(5, depth.GetDepth());
        Assert.False(depth.HasLayer());
        Assert.Equal(new[] { 3, 4, 6 }, new[] { layer.GetWidth(), layer.GetHeight(), layer.GetLayer() });
        // The five-argument overload with true sets the layer but not the depth or the order.
        Assert.False(layer.HasDepth() || layer.HasOrder());
        Assert.Equal(new[] { 4, 6, 7 }, new[] { order.GetHeight(), order.GetLayer(), order.GetOrder() });
        Assert.False(order.HasGroup());
        Assert.Equal(new[] { 4, 6, 7, 8 }, new[] { group.GetHeight(), group.GetLayer(), group.GetOrder(), group.GetGroup() });
        Assert.False(group.HasDepth() || group.HasRow() || group.HasColumn());
    }

    [Fact]
    public void TreeNodesAreNodesOfKindTree()
    {
        TreeNode root = new TreeNode();
        TreeNode child = new TreeNode();
        child.SetParent(root);
        child.SetOwner(root);
        root.SetChildren(new Node[] { child });

        Node node = root.GetChildren()[0];
        Assert.Equal(NodeKind.Tree, node.GetKind());
        Assert.Same(root, ((TreeNode)node).GetParent());
        Assert.Equal(NodeKind.Tree, child.GetOwner().GetKind());
    }
}

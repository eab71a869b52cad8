/// <summary>
/// Holds placement values; a negative value means the value is not set.
/// </summary>
internal sealed partial class Placement
{
    #region Variables

    /// <summary>
    /// Each constructor raises this shared counter by exactly one, because every constructor chain
    /// reaches the parameterless Initialize once. Nothing in this class lowers it.
    /// </summary>
    public static int InstanceCount;

    /// <summary>
    /// Each of these ten fields starts at -1, meaning not set. Row and column are never given by a
    /// constructor, so they change only through SetRow and SetColumn.
    /// </summary>
    private int x;
    private int y;
    private int width;
    private int height;
    private int depth;
    private int layer;
    private int order;
    private int group;
    private int row;
    private int column;

    #endregion

    #region Constructors

    public Placement()
    {
        // Leaves all ten values at -1 and counts the instance.
        Initialize();
    }

    public Placement(int x, int y, int width, int height)
    {
        Initialize(x, y, width, height);
    }

    public Placement(int x, int y, int width, int height, int depth)
    {
        Initialize(x, y, width, height, depth);
    }

    /// <summary>
    /// The flag is accepted but not stored, and depth is not given. For example, new Placement(1,
    /// 2, 3, 4, true, 5) sets layer 5 while depth stays -1, so HasDepth returns false.
    /// </summary>
    public Placement(int x, int y, int width, int height, bool flag, int layer)
    {
        Initialize(x, y, width, height, flag, layer);
    }

    public Placement(int x, int y, int width, int height, bool flag, int layer, int order)
    {
        Initialize(x, y, width, height, flag, layer, order);
    }

    public Placement(int x, int y, int width, int height, bool flag, int layer, int order, int group)
    {
        Initialize(x, y, width, height, flag, layer, order, group);
    }

    #endregion

    #region Functions

    /// <summary>
    /// Leaves every value not set and counts the new instance.
    /// </summary>
    private void Initialize()
    {
        // Resets every field to -1, so any value a longer overload doesn't set reads as not set.
        this.x = -1;
        this.y = -1;
        this.width = -1;
        this.height = -1;
        this.depth = -1;
        this.layer = -1;
        this.order = -1;
        this.group = -1;
        this.row = -1;
        this.column = -1;
        InstanceCount++;
    }

    private void Initialize(int x, int y, int width, int height)
    {
        // This reset must run before the given values are assigned; if it ran afterwards, it would
        // overwrite them with -1.
        Initialize();
        this.x = x;
        this.y = y;
        this.width = width;
        this.height = height;
    }

    private void Initialize(int x, int y, int width, int height, int depth)
    {
        // Reuses the four-value overload, so the reset and the count happen only once.
        Initialize(x, y, width, height);
        this.depth = depth;
    }

    /// <summary>
    /// Sets the given values; flag is taken and not stored.
    /// </summary>
    private void Initialize(int x, int y, int width, int height, bool flag, int layer)
    {
        // Goes through the four-value overload and not the one with depth, which is why depth
        // stays -1 along this chain.
        Initialize(x, y, width, height);
        this.layer = layer;
    }

    private void Initialize(int x, int y, int width, int height, bool flag, int layer, int order)
    {
        // Each longer overload calls the next shorter one and then sets one more field, so the
        // values from earlier steps are kept.
        Initialize(x, y, width, height, flag, layer);
        this.order = order;
    }

    private void Initialize(int x, int y, int width, int height, bool flag, int layer, int order, int group)
    {
        Initialize(x, y, width, height, flag, layer, order);
        this.group = group;
    }

    public int GetX()
    {
        return this.x;
    }

    public void SetX(int value)
    {
        // The setters don't check their input; storing any negative number makes the matching Has
        // method return false.
        this.x = value;
    }

    public int GetY()
    {
        return this.y;
    }

    public void SetY(int value)
    {
        this.y = value;
    }

    public int GetWidth()
    {
        return this.width;
    }

    public void SetWidth(int value)
    {
        this.width = value;
    }

    public int GetHeight()
    {
        return this.height;
    }

    public void SetHeight(int value)
    {
        this.height = value;
    }

    public int GetDepth()
    {
        return this.depth;
    }

    public void SetDepth(int value)
    {
        this.depth = value;
    }

    public int GetLayer()
    {
        return this.layer;
    }

    public void SetLayer(int value)
    {
        this.layer = value;
    }

    public int GetOrder()
    {
        return this.order;
    }

    public void SetOrder(int value)
    {
        this.order = value;
    }

    public int GetGroup()
    {
        return this.group;
    }

    public void SetGroup(int value)
    {
        this.group = value;
    }

    public int GetRow()
    {
        return this.row;
    }

    public void SetRow(int value)
    {
        this.row = value;
    }

    public int GetColumn()
    {
        return this.column;
    }

    public void SetColumn(int value)
    {
        this.column = value;
    }

    public bool HasX()
    {
        // The Has methods test for a value of zero or more, so 0 counts as set and any negative
        // value counts as not set, not only -1. For example, after SetX(-5), HasX returns false.
        return GetX() >= 0;
    }

    public bool HasY()
    {
        return GetY() >= 0;
    }

    public bool HasWidth()
    {
        return GetWidth() >= 0;
    }

    public bool HasHeight()
    {
        return GetHeight() >= 0;
    }

    public bool HasDepth()
    {
        return GetDepth() >= 0;
    }

    public bool HasLayer()
    {
        return GetLayer() >= 0;
    }

    public bool HasOrder()
    {
        return GetOrder() >= 0;
    }

    public bool HasGroup()
    {
        return GetGroup() >= 0;
    }

    public bool HasRow()
    {
        return GetRow() >= 0;
    }

    public bool HasColumn()
    {
        return GetColumn() >= 0;
    }

    #endregion
}

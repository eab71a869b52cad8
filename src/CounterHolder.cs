/// <summary>
/// Holds a single count value.
/// </summary>
internal sealed class CounterHolder
{
    #region Variables

    private int count;

    #endregion

    #region Functions

    public int GetCount()
    {
        return this.count;
    }

    public void SetCount(int value)
    {
        this.count = value;
    }

    #endregion
}

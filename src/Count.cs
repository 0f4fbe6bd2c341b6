/// <summary>
/// Values of selection of multi-upgrade screen
/// </summary>
public enum Count
{
    /// <summary>
    /// Explicit values 0 to 3 index the multi-upgrade choices in order.
    /// </summary>
    Buy1 = 0,
    Buy10 = 1,
    Buy100 = 2,
    BuyMax = 3
}

/// <summary>
/// Item category: Consumable, Boost or Gem, numbered 0 to 2 in order.
/// </summary>
public enum Category
{
    Consumable,
    Boost,
    Gem
}

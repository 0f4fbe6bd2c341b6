/// <summary>
/// Chest tiers with explicit values 1 to 3; no member is 0, so a default ChestType matches none.
/// </summary>
public enum ChestType
{
    Normal = 1,
    Silver = 2,
    Gold = 3
}

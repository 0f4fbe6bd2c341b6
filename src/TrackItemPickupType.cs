/// <summary>
/// Pickup kinds; the chest values 1 to 3 match ChestType's Normal, Silver and Gold numbers.
/// </summary>
public enum TrackItemPickupType
{
    None = 0,
    NormalChest = 1,
    SilverChest = 2,
    GoldChest = 3,
    Pinata = 4,
    DevilVase = 5
}

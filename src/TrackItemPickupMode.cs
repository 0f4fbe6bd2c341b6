/// <summary>
/// Pickup condition: the player is on the item's tile, or on the same line.
/// </summary>
public enum TrackItemPickupMode
{
    PlayerOnTile,
    PlayerOnSameLine
}

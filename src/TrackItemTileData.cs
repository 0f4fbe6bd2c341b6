/// <summary>
/// Track item data of a tile, as the avatar solver context returns it.
/// </summary>
public struct TrackItemTileData
{
}

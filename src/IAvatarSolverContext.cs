/// <summary>
/// Lets the solver look up merged track tile data at a global tile position.
/// </summary>
public interface IAvatarSolverContext
{
    TrackItemTileData GetMergedTrackItemTileDataAtTilePostion(IntVector3 globalTilePosition);
}

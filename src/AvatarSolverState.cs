/// <summary>
/// Pairs an avatar state with the global tile position where it holds.
/// </summary>
public struct AvatarSolverState
{
    public AvatarState state;
    public IntVector3 globalTilePosition;
}

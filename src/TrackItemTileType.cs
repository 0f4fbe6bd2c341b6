/// <summary>
/// Explicit values 0 to 5; Empty at 0 makes an unset tile empty.
/// </summary>
public enum TrackItemTileType
{
    /// <summary>
    /// Nothing on it
    /// </summary>
    Empty = 0,

    /// <summary>
    /// Allow me to use this tile when solving
    /// </summary>
    SolverTrigger = 1,

    /// <summary>
    /// Trap is here, allow me to use the tile when solving
    /// </summary>
    Trap = 2,

    /// <summary>
    /// Cannot run, it's like a wall
    /// </summary>
    Blocked = 3,

    /// <summary>
    /// It allows ghoul to go under it
    /// </summary>
    BottomHalfEmpty = 4,

    /// <summary>
    /// <para>[CURRENTLY FOR DEMONHAND - WARNING - NO SOLVER IMPLEMENTATION]</para>
    /// <para>In case the player spends certain amount of time at this triger it will trigger a stage effect</para>
    /// </summary>
    AnimationTrigger = 5
}

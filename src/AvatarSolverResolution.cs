/// <summary>
/// Result of solving an avatar move: the transition state, whether it applies immediately, and the
/// target solver state.
/// </summary>
public struct AvatarSolverResolution
{
    public AvatarState transitionState;
    public bool immediate;
    public AvatarSolverState targetSolverState;
}

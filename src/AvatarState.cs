/// <summary>
/// Enumerates avatar movement states, with start, hold, exit and switch phases of wall running per
/// side; values are implicit, so member order sets numbering.
/// </summary>
public enum AvatarState
{
    Idle,
    Running,
    SwitchingLane,
    Jumping,
    DoubleJumping,
    RunningToDeath,
    WallRunningLeftToDeath,
    WallRunningRightToDeath,
    Die,
    StartWallRunLeft,
    StartWallRunRight,
    WallRunLeft,
    WallRunRight,
    ExitWallRunLeft,
    ExitWallRunRight,
    SwitchWallRunLeft,
    SwitchWallRunRight,
    WallBounce,
    WallBounceDouble,
    Sweep,
    IntroFalling
}

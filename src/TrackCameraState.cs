/// <summary>
/// Track camera state: None, Start, or FollowingAvatar, numbered 0 to 2 in order.
/// </summary>
public enum TrackCameraState
{
    None,
    Start,
    FollowingAvatar
}

/// <summary>
/// How a track death happens: none, a fall, or being sent flying.
/// </summary>
public enum TrackDeathType
{
    None,
    Fall,
    SendFlying
}

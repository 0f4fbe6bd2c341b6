/// <summary>
/// Two explosion kinds, LAVA as 0 and CRATER as 1, for callers to choose from.
/// </summary>
public enum ExplosionType
{
    LAVA,
    CRATER
}

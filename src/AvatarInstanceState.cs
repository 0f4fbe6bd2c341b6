/// <summary>
/// Two-state switch for an avatar instance; DISABLED comes first, so a default-initialized value is
/// DISABLED.
/// </summary>
public enum AvatarInstanceState
{
    DISABLED,
    ENABLED
}

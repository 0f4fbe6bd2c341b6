/// <summary>
/// Modifier kinds; None is explicitly 0 and the remaining three follow as 1 to 3.
/// </summary>
public enum FredModifierType
{
    None = 0,
    Skullies,
    Stamina,
    Speed
}

/// <summary>
/// Direction a tutorial arrow points: left, right, below or above, numbered 0 to 3.
/// </summary>
public enum TutorialArrowOrientation
{
    Left, Right, Below, Above
}

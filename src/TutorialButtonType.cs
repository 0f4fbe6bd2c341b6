/// <summary>
/// Tutorial button style: None, Green or Red, numbered 0 to 2 in order.
/// </summary>
public enum TutorialButtonType
{
    None, Green, Red
}

/// <summary>
/// Handler that receives the tutorial event raised.
/// </summary>
public delegate void OnTutorialEvent(TutorialEvent tutorialEvent);

/// <summary>
/// A tutorial event, as OnTutorialEvent receives it.
/// </summary>
public class TutorialEvent
{
}

/// <summary>
/// Handler that receives the tutorial event raised.
/// </summary>
public delegate void OnTutorialEvent(TutorialEvent tutorialEvent);

/// <summary>
/// Fade mode of the audio manager; None (0) is the value when nothing is set.
/// </summary>
public enum AudioManagerState
{
	None,
	FadeIn,
	FadeOut,
	FadeCurrent
}

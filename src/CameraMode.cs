/// <summary>
/// Selects a camera mode; Default is 0, followed by three numbered intro cameras last.
/// </summary>
public enum CameraMode
{
    Default,
	FredCamera,
	FallingCamera,
	IntroCamera1,
	IntroCamera2,
	IntroCamera3
}

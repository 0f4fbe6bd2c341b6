/// <summary>
/// How to scale to fit: none, stretch per axis, or stretch to fit aspect.
/// </summary>
public enum GUI3DAdjustScale
{
	None,
	
	Stretch,
	StretchHorizontal,
	StretchVertical,

	StretchMaxToFitAspect,
	StretchMinToFitAspect,
	StretchAverageToFitAspect
}

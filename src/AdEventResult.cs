/// <summary>
/// Reports whether an ad event succeeded or failed; SUCCESS is the default value 0.
/// </summary>
public enum AdEventResult
{
	SUCCESS,
	FAIL
}

/// <summary>
/// Lists the four rewards an ad event can target, from FREE_GEMS to CHANCE_BOOSTS.
/// </summary>
public enum AdEventTargets
{
	FREE_GEMS,
	EXTRA_KEYS,
	DOUBLE_EARNINGS,
	CHANCE_BOOSTS
}

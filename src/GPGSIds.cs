/// <summary>
/// Holds compile-time string constants, one per achievement, used as achievement identifiers;
/// because they are const, their values are copied into each place that uses them when that code
/// compiles.
/// </summary>
public static class GPGSIds
{
	// List of achievement Ids for User.

	public const string achievement_dark_covenant = "YOUR_ACHIEVEMENT_ID_DARK_COVENANT";

    public const string achievement_for_the_long_run = "YOUR_ACHIEVEMENT_ID_FOR_THE_LONG_RUN";

	public const string achievement_compulsive_collector = "YOUR_ACHIEVEMENT_ID_COMPULSIVE_COLLECTOR";

	public const string achievement_catcher_catched = "YOUR_ACHIEVEMENT_ID_CATCHER_CATCHED";

    public const string achievement_greed_demon = "YOUR_ACHIEVEMENT_ID_GREED_DEMON";

}

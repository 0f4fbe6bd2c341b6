/// <summary>
/// Names the kinds of analytics events that can be reported; values are implicit, so inserting a
/// member renumbers every later one.
/// </summary>
public enum AnalyticsEvents
{
    SCREEN_CHANGE,
    IN_APP_PURCHASE,
    NEW_STAGE,
    CURRENCY_SPENDED,
    CURRENCY_GAINED,
    END_LOADING,
    HARD_CASH_PURCHASE,
    FRED_UPGRADE,
    CHEST_EARNED,
    CHEST_OPENED,
    KEY_EARNED,
    PICKABLE_SPAWNED,
    PICKABLE_GAINED,
    PACT_PURCHASE,
    RESET_GAME,
    AD_VIDEO_REWARD,
    AD_OFFER_WALL_REWARD,
	MISSION_RECLAIM,
    SESSION_DURATION
}

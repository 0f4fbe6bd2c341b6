/// <summary>
/// Different prize types obtained from the quiz 
/// Should be the same as the scripting defined symbol in client code
/// </summary>
public enum PrizeType
{
    /// <summary>
    /// None is 0; the summary requires this order to match the client's defined symbols.
    /// </summary>
    None,
    Skullies,
    Gems,
    DeathCoupon,
    Pact,
    SkipReset,
    SkulliesMultiplier,
    StaminaMultiplier,
    GoldKey,
    SilverKey,
    Shield,
    SafetySpring,
    Revive,
    Demons,
    DemonsToClaimPercentage,
    SpeedMultiplier,
    OfferWall,
    NormalChest,
    SilverChest,
    GoldChest,
    NormalCard,
    SilverCard,
    GoldCard,
    Urn,
    Bag,
    /// <summary>
    /// New prize types belong at the end so existing values stay the same.
    /// </summary>
    Fred
}

/// <summary>
/// Kinds of pact effect: tap stamina, acceleration, stamina, skully value, bonuses, jump, boss
/// reward, discounts.
/// </summary>
public enum PactType
{
    TAP_STAMINA_POWER_ADDTIVE,
    TAP_STAMINA_POWER_PERCENTAGE,
    MAX_TAP_ACCELERATION,
    FRED_STAMINA,
    ALL_FREDS_STAMINA,
    SKULLY_VALUE,
    DEMON_BONUS_PERCENTAGE,
    JUMP_LEVEL,
    BOSS_LEVEL_REWARD,
    DISCOUNT_PRICES
}

/// <summary>
/// Retention checkpoints D0 to D30; numeric values run 0 to 4, not the day counts.
/// </summary>
public enum PlayerRetentionAge
{
    D0,
    D1,
    D7,
    D15,
    D30
}

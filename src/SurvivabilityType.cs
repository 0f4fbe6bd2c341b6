/// <summary>
/// Survivability verdict: None, WillSurvive or CanDie; None is the default value 0.
/// </summary>
public enum SurvivabilityType
{
    None,
    WillSurvive,
    CanDie
}

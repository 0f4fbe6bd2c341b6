/// <summary>
///  Connector to ECurrencyType from server data (ServerCurrencyType)
/// </summary>
public enum CurrencyType
{
    /// <summary>
    /// Explicit values keep this in step with the server currency numbering named above.
    /// </summary>
    SoftCash = 0,
    HardCash = 1,
    InApp = 2
}

/// <summary>
/// Callback delegate that receives a boolean result together with an accompanying string.
/// </summary>
public delegate void BlackLordRes(bool res, string str);

/// <summary>
/// Popup outcome with explicit values: Yes 0, No 1, Cancel 2, Error 3.
/// </summary>
public enum PopupResult
{
    Yes = 0,
    No = 1,
    Cancel = 2,
    Error = 3
}

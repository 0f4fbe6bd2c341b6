/// <summary>
/// Status of the game server response
/// </summary>
public enum GameServerCommandResponseStatus
{
    /// <summary>
    /// Ok is 0; Error and ServerError are kept apart as separate statuses.
    /// </summary>
    Ok,
    Error,
    ServerError
}

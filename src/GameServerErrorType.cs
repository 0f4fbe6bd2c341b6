/// <summary>
/// Different defined error types
/// </summary>
public enum GameServerErrorType
{
    /// <summary>
    /// None is 0, the value meaning no error; the named types below add meaning to an error.
    /// </summary>
    None,

    /// <summary>
    /// Error without defined type
    /// </summary>
    Error,

    /// <summary>
    /// Received a reset while user was idle
    /// </summary>
    UserIdle,

    /// <summary>
    /// Unstable connection error
    /// </summary>
    ConnectivityError
}

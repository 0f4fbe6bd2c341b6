/// <summary>
/// Parameterless callback raised when new data arrives from the backend.
/// </summary>
public delegate void OnNewDataArrivedFromBackend();

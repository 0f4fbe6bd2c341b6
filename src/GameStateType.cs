/// <summary>
/// Defines the games states
/// </summary>
public enum GameStateType
{
	/// <summary>
	/// No state (all game screens desactivated)
	/// </summary>
	None = -1,

	/// <summary>
	/// When game is loading
	/// </summary>
	Loading,

	/// <summary>
	/// When game is running
	/// </summary>
	Running,

	/// <summary>
	/// When player died
	/// </summary>
	Restarting,
	/// <summary>
	/// Paused has no comment of its own and takes the value 3.
	/// </summary>
	Paused,

	/// <summary>
	/// Count of states
	/// </summary>
	COUNT
}

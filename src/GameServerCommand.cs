using System;

/// <summary>
/// GameServerCommand represents a command to be sent to the server, and the handler
/// of the server's response to it.
/// </summary>
public class GameServerCommand {
	int id;
	Action<GameServerCommandResponse> onResponse;

	/// <summary>
	/// Creates a command with the id that the server's response carries, and the handler of that response.
	/// </summary>
	public GameServerCommand (int id, Action<GameServerCommandResponse> onResponse) {
		this.id = id;
		this.onResponse = onResponse;
	}

	/// <summary>
	/// Gets the ID that the response to this command carries.
	/// </summary>
	public int Id {
		get { return id; }
	}

	/// <summary>
	/// Hands the response to the handler; does nothing once the command is cleared.
	/// </summary>
	public void HandleResponse (GameServerCommandResponse response) {
		if (onResponse != null) {
			onResponse(response);
		}
	}

	/// <summary>
	/// Drops the handler, so that the command keeps no state of its own.
	/// </summary>
	public void Clear () {
		onResponse = null;
	}
}

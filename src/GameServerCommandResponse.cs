using System.Collections.Generic;

/// <summary>
/// GameServerCommandResponse represents a response that comes back from the server
/// in response to a command.
/// </summary>
public class GameServerCommandResponse {
	int id;
	Dictionary<string, object> parameters;
	GameServerCommandResponseStatus status;

	public GameServerCommandResponse (int id, GameServerCommandResponseStatus status, Dictionary<string, object> parameters) {
		this.id = id;
		this.status = status;
		this.parameters = parameters;
	}

	/// <summary>
	/// Gets the ID of the command that this response is for.
	/// </summary>
	public int Id {
		get { return id; }
	}

	/// <summary>
	/// Gets the response parameters, if any.
	/// </summary>
	public Dictionary<string, object> Parameters {
		get { return parameters; }
	}

	/// <summary>
	/// Gets the response status.
	/// </summary>
	public GameServerCommandResponseStatus Status {
		get { return status; }
	}

	/// <summary>
	/// The status is set before the description is added, so the response is already marked as an
	/// error if the add throws.
	/// </summary>
	public void SetError (string description) {
		status = GameServerCommandResponseStatus.Error;
		// Dictionary.Add throws if "error_description" is already present, so a second call on the
		// same response fails, as does a null parameters dictionary.
		parameters.Add("error_description", description);
	}
}

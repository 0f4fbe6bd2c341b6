using System.Collections.Generic;

/// <summary>
/// GameServerCommandQueue represents a queue of commands to be sent to the servers,
/// and a set of handlers that handle server responses to those commands.
///
/// The HandleResponses method takes the list of responses, and the queue routes
/// those responses to the appropriate handler for the command.
/// </summary>
public class GameServerCommandQueue {
	List<GameServerCommand> commands = new List<GameServerCommand>();

	/// <summary>
	/// Returns whether or not the queue is empty of commands.
	/// </summary>
	public bool IsEmpty {
		get { return commands.Count == 0; }
	}

	/// <summary>
	/// Adds a command to the queue.
	/// </summary>
	public void EnqueueCommand (GameServerCommand command) {
		commands.Add(command);
	}

	/// <summary>
	/// Returns the commands in the queue.
	/// </summary>
	public GameServerCommand[] GetCommands () {
		// A copy is returned; adding to or clearing the queue afterwards does not change the array
		// a caller holds.
		return commands.ToArray();
	}
	
	/// <summary>
	/// Clears the commands out of the queue.
	/// </summary>
	public void ClearCommands () {
		for (int i = 0; i < commands.Count; i++) {
			// Each command is cleared before the list is emptied, so a command object kept
			// elsewhere does not keep its old state.
			commands[i].Clear();
		}
		commands.Clear();
	}

	/// <summary>
	/// Handles an array of responses that came from a command queue.
	/// Matches up the responses with the commands in the queue, and sends a response
	/// object to the corresponding command for processing.
	/// </summary>
	public void HandleResponses (GameServerCommandResponse[] responses) {
		// Responses are handled in array order, whatever order the commands were queued in.
		for (int i = 0; i < responses.Length; i++) {
			GameServerCommandResponse response = responses[i];
			for (int j = 0; j < commands.Count; j++) {
				GameServerCommand command = commands[j];

				// Matching is by id only. With duplicate ids, the first command in queue order
				// gets the response, and a response with no matching id is dropped.
				if (command.Id == response.Id) {
					command.HandleResponse(response);
					// Each response goes to at most one command; later commands with the same id
					// are skipped.
					break;
				}
			}
		}
	}
}

/*
 * Runs the command queue once: both commands share one print handler, so each printed line comes
 * from matching a response's id to a queued command.
 */
using System;
using System.Collections.Generic;

// Queues two server commands, routes one response to each, then names a GUI3D event.
Action<GameServerCommandResponse> print = response => {
	Console.Write("command " + response.Id + ": " + response.Status);
	foreach (KeyValuePair<string, object> parameter in response.Parameters) {
		Console.Write(", " + parameter.Key + " = " + parameter.Value);
	}
	Console.WriteLine();
};

var queue = new GameServerCommandQueue();
queue.EnqueueCommand(new GameServerCommand(1, print));
queue.EnqueueCommand(new GameServerCommand(2, print));

var ok = new GameServerCommandResponse(1, GameServerCommandResponseStatus.Ok, new Dictionary<string, object> { { "gems", 10 } });
// SetError turns this Ok response into Error and adds error_description, so command 2 prints Error
// with that text.
var failed = new GameServerCommandResponse(2, GameServerCommandResponseStatus.Ok, new Dictionary<string, object>());
failed.SetError("not enough gems");
queue.HandleResponses(new[] { ok, failed });
queue.ClearCommands();

Console.WriteLine("event: " + new GUI3DOnActivate().Name);

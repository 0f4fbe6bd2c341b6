/*
 * Tests the command queue's id matching, its clearing, and the one-time error marking of
 * responses, with Ok building empty successful responses.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class GameServerCommandQueueTests
{
	static GameServerCommandResponse Ok (int id) {
		return new GameServerCommandResponse(id, GameServerCommandResponseStatus.Ok, new Dictionary<string, object>());
	}

	[Fact]
	public void ResponsesGoToTheFirstQueuedCommandWithTheirId()
	{
		var handled = new List<string>();
		var queue = new GameServerCommandQueue();
		queue.EnqueueCommand(new GameServerCommand(1, r => handled.Add("one:" + r.Id)));
		queue.EnqueueCommand(new GameServerCommand(2, r => handled.Add("first two:" + r.Id)));
		queue.EnqueueCommand(new GameServerCommand(2, r => handled.Add("second two:" + r.Id)));

		// Ok(2) reaches only the first command with id 2, Ok(9) matches none and throws nothing,
		// and Ok(1) comes last, so handlers run in response order, not queue order.
		queue.HandleResponses(new[] { Ok(2), Ok(9), Ok(1) });

		Assert.Equal(new[] { "first two:2", "one:1" }, handled);
	}

	[Fact]
	public void ClearCommandsEmptiesTheQueueAndClearsEachCommand()
	{
		int calls = 0;
		var queue = new GameServerCommandQueue();
		queue.EnqueueCommand(new GameServerCommand(1, r => calls++));
		// The commands are taken before clearing so the test can show ClearCommands also dropped
		// their handlers, not just emptied the queue.
		GameServerCommand[] taken = queue.GetCommands();

		queue.ClearCommands();

		Assert.True(queue.IsEmpty);
		Assert.Single(taken);
		taken[0].HandleResponse(Ok(1));
		Assert.Equal(0, calls);
	}

	[Fact]
	public void SetErrorMarksTheResponseOnceOnly()
	{
		GameServerCommandResponse response = Ok(1);

		response.SetError("timeout");

		Assert.Equal(GameServerCommandResponseStatus.Error, response.Status);
		Assert.Equal("timeout", response.Parameters["error_description"]);
		Assert.Throws<ArgumentException>(() => response.SetError("again"));
	}
}

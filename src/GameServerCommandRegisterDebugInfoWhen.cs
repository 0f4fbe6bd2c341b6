/// <summary>
/// When a command's debug info is registered: never, before enqueue, or after handling.
/// </summary>
public enum GameServerCommandRegisterDebugInfoWhen
{
	Never,
	BeforeEnqueue,
	AfterHandle
}

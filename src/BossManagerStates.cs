/// <summary>
/// Internal boss manager states: effects on, effects off, or waiting to start.
/// </summary>
internal enum BossManagerStates
{
	EFFECTS_ON,
	EFFECTS_OFF,
	WAITING_TO_START
}

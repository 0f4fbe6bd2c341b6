/// <summary>
/// Base of the local notifications that ILocalNotifications schedules.
/// </summary>
public abstract class LocalNotificationAbs
{
}

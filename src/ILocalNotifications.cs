/// <summary>
/// Local notification service: schedule notifications, cancel scheduled ones, clear received ones,
/// plus an Update call.
/// </summary>
public interface ILocalNotifications
{
	void Update();
	void ScheduleLocalNotification(LocalNotificationAbs localNotification);
	void CancelAllScheduledLocalNotifications();
	void ClearAllReceivedLocalNotifications();
}

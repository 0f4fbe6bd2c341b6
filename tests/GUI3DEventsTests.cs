/*
 * Checks that the four GUI3D event types each report their static EventName as Name and keep their
 * constructor's target.
 */
using Xunit;

public class GUI3DEventsTests
{
	[Fact]
	public void EachEventCarriesItsOwnDistinctNameAndItsTarget()
	{
		var target = new UnityEngine.Object();
		GUI3DEvent[] events = {
			new GUI3DOnActivate(target),
			new GUI3DOnDeactivate(target),
			new GUI3DOnTransitionStartEvent(target),
			new GUI3DOnTransitionEndEvent(target)
		};
		string[] names = {
			GUI3DOnActivate.EventName,
			GUI3DOnDeactivate.EventName,
			GUI3DOnTransitionStartEvent.EventName,
			GUI3DOnTransitionEndEvent.EventName
		};

		for (int i = 0; i < events.Length; i++) {
			Assert.Equal(names[i], events[i].Name);
			Assert.Same(target, events[i].Target);
		}
		// Four distinct entries in the set mean no two event types share a name.
		Assert.Equal(4, new System.Collections.Generic.HashSet<string>(names).Count);
	}
}

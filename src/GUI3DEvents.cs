using System;
using UnityEngine;
using Object = UnityEngine.Object;

/**
 * Base event class to be implemented by all GUI3D events
 */
public class GUI3DEvent
{
  /// <summary>
  /// UnityEngine.Object, not System.Object, so a target may be any Unity asset or scene object;
  /// left null by the parameterless constructors.
  /// </summary>
  public Object Target;
  public string Name;  
  
  /// <summary>
  /// Leaves Target and Name null; a caller must set both before dispatch.
  /// </summary>
  public GUI3DEvent()
  {
  }
    
  public GUI3DEvent(Object target, string name)
  {
    this.Target = target;
    this.Name = name;
  }
  
}

/**
 * Event fired when a component's state is changed to GUI3DComponent.State.ACTIVATED
 */
public class GUI3DOnActivate : GUI3DEvent
{
  /// <summary>
  /// Each subclass fixes its own EventName, so Name identifies the event type without a type check;
  /// keep these strings unique across subclasses.
  /// </summary>
  public const string EventName = "GUI3DOnActivate";
  
  /// <summary>
  /// Target stays null until assigned; Name is always EventName.
  /// </summary>
  public GUI3DOnActivate() : base(null, EventName)
  {    
  }
  
  public GUI3DOnActivate(Object target) : base(target, EventName)
  {
  }
}


/**
 * Event fired when a component's state is changed to GUI3DComponent.State.DEACTIVATED
 */
public class GUI3DOnDeactivate : GUI3DEvent
{
  public const string EventName = "GUI3DOnDeactivate";
  
  public GUI3DOnDeactivate() : base(null, EventName)
  {    
  }
  
  public GUI3DOnDeactivate(Object target) : base(target, EventName)
  {
  }
}

/**
 * Event fired when a component ends its transition animation.
 */
public class GUI3DOnTransitionEndEvent : GUI3DEvent
{
  public const string EventName = "GUI3DOnTransitionEndEvent";
  
  public GUI3DOnTransitionEndEvent() : base(null, EventName)
  {    
  }
  
  public GUI3DOnTransitionEndEvent(Object target) : base(target, EventName)
  {
  }


}


/**
 * Event fired when a component starts its transition animation.
 */
public class GUI3DOnTransitionStartEvent : GUI3DEvent
{
  public const string EventName = "GUI3DOnTransitionStartEvent";
  
  public GUI3DOnTransitionStartEvent() : base(null, EventName)
  {    
  }
  
  public GUI3DOnTransitionStartEvent(Object target) : base(target, EventName)
  {
  }

}

/*
 * Builds path wrappers for event types. Event declares the shared fields, and each General* class
 * inherits them through GeneralEvent, which adds Message. The host and VM info, warning and error
 * classes add only their own MirroredType, GetMyType override and static root, while
 * GeneralUserEvent also adds Entity. Each getter returns a new object whose path is the current
 * path, _Resolver and a field literal. Argument fields such as Datacenter or Vm return argument
 * wrappers, so chains can continue into them. Every *Array class selects an element by passing the
 * Key of a real Vmomi event to QK, or yields Length.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	
/// <summary>
/// Base path wrapper for events. Subclasses gain every getter here through inheritance.
/// </summary>
public class Event : DynamicData
{
	// builders
	public   Event(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static Event PropertyPath
	{
		get
		{
			return new Event(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Key
	{
		get
		{
			// Key records int, unlike the string keys of the switch types, and the *Array indexers
			// pass this int to QK.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "key" , typeof(int));
		}
	}

	public   PropertyPath ChainId
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "chainId" , typeof(int));
		}
	}

	public   PropertyPath CreatedTime
	{
		get
		{
			// Records DateTime as the value type of createdTime.
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "createdTime" , typeof(DateTime));
		}
	}

	public   PropertyPath UserName
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "userName" , typeof(string));
		}
	}

	public   DatacenterEventArgument Datacenter
	{
		get
		{
			// Datacenter, ComputeResource, Host, Vm, Ds, Net and Dvs each return their own
			// argument wrapper type, so a path can go on into that argument's fields.
			return new DatacenterEventArgument(this._Provider , this._Path + this._Resolver + "datacenter");
		}
	}

	public   ComputeResourceEventArgument ComputeResource
	{
		get
		{
			return new ComputeResourceEventArgument(this._Provider , this._Path + this._Resolver + "computeResource");
		}
	}

	public   HostEventArgument Host
	{
		get
		{
			return new HostEventArgument(this._Provider , this._Path + this._Resolver + "host");
		}
	}

	public   VmEventArgument Vm
	{
		get
		{
			return new VmEventArgument(this._Provider , this._Path + this._Resolver + "vm");
		}
	}

	public   DatastoreEventArgument Ds
	{
		get
		{
			return new DatastoreEventArgument(this._Provider , this._Path + this._Resolver + "ds");
		}
	}

	public   NetworkEventArgument Net
	{
		get
		{
			return new NetworkEventArgument(this._Provider , this._Path + this._Resolver + "net");
		}
	}

	public   DvsEventArgument Dvs
	{
		get
		{
			return new DvsEventArgument(this._Provider , this._Path + this._Resolver + "dvs");
		}
	}

	public   PropertyPath FullFormattedMessage
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "fullFormattedMessage" , typeof(string));
		}
	}

	public   PropertyPath ChangeTag
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "changeTag" , typeof(string));
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.Event);
}

/// <summary>
/// Array wrapper for Event. The element wrapper it returns is always the base Event class, whatever
/// subtype the key object is.
/// </summary>
public class EventArray : PropertyContainer
{
	// builders
	public   EventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   Event this[global::Vmomi.Event.Event key]
	{
		get 
		{
			// A null key throws when key.Key is read. Otherwise QK's segment is appended with no
			// _Resolver before it.
			return new Event(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Adds the message field to Event's fields and is the parent of every other class in this file
/// except the arrays.
/// </summary>
public class GeneralEvent : Event
{
	// builders
	public   GeneralEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	/// <summary>
	/// Hides Event.PropertyPath, so GeneralEvent.PropertyPath gives a root of this type with this
	/// class's MirroredType.
	/// </summary>
	public   static GeneralEvent PropertyPath
	{
		get
		{
			return new GeneralEvent(MirroredType, "");
		}
	}

	// properties
	public   PropertyPath Message
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "message" , typeof(string));
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralEvent);
}

public class GeneralEventArray : PropertyContainer
{
	// builders
	public   GeneralEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralEvent this[global::Vmomi.Event.GeneralEvent key]
	{
		get 
		{
			return new GeneralEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Adds no fields: Message and the Event fields come through inheritance, and only the reported
/// type differs.
/// </summary>
public class GeneralHostInfoEvent : GeneralEvent
{
	// builders
	public   GeneralHostInfoEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralHostInfoEvent PropertyPath
	{
		get
		{
			return new GeneralHostInfoEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralHostInfoEvent);
}

public class GeneralHostInfoEventArray : PropertyContainer
{
	// builders
	public   GeneralHostInfoEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	/// <summary>
	/// Returns the subtype wrapper, so inherited getters such as Message are reachable on the
	/// element.
	/// </summary>
	public   GeneralHostInfoEvent this[global::Vmomi.Event.GeneralHostInfoEvent key]
	{
		get 
		{
			return new GeneralHostInfoEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Same shape as GeneralHostInfoEvent. Only the mirrored type differs.
/// </summary>
public class GeneralHostWarningEvent : GeneralEvent
{
	// builders
	public   GeneralHostWarningEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralHostWarningEvent PropertyPath
	{
		get
		{
			return new GeneralHostWarningEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralHostWarningEvent);
}

public class GeneralHostWarningEventArray : PropertyContainer
{
	// builders
	public   GeneralHostWarningEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralHostWarningEvent this[global::Vmomi.Event.GeneralHostWarningEvent key]
	{
		get 
		{
			return new GeneralHostWarningEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Same shape as GeneralHostInfoEvent, mirroring the error event type.
/// </summary>
public class GeneralHostErrorEvent : GeneralEvent
{
	// builders
	public   GeneralHostErrorEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralHostErrorEvent PropertyPath
	{
		get
		{
			return new GeneralHostErrorEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralHostErrorEvent);
}

public class GeneralHostErrorEventArray : PropertyContainer
{
	// builders
	public   GeneralHostErrorEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralHostErrorEvent this[global::Vmomi.Event.GeneralHostErrorEvent key]
	{
		get 
		{
			return new GeneralHostErrorEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Same shape as the host classes, mirroring the VM info event type.
/// </summary>
public class GeneralVmInfoEvent : GeneralEvent
{
	// builders
	public   GeneralVmInfoEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralVmInfoEvent PropertyPath
	{
		get
		{
			return new GeneralVmInfoEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralVmInfoEvent);
}

public class GeneralVmInfoEventArray : PropertyContainer
{
	// builders
	public   GeneralVmInfoEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralVmInfoEvent this[global::Vmomi.Event.GeneralVmInfoEvent key]
	{
		get 
		{
			return new GeneralVmInfoEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Same shape as GeneralVmInfoEvent, mirroring the VM warning event type.
/// </summary>
public class GeneralVmWarningEvent : GeneralEvent
{
	// builders
	public   GeneralVmWarningEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralVmWarningEvent PropertyPath
	{
		get
		{
			return new GeneralVmWarningEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralVmWarningEvent);
}

public class GeneralVmWarningEventArray : PropertyContainer
{
	// builders
	public   GeneralVmWarningEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralVmWarningEvent this[global::Vmomi.Event.GeneralVmWarningEvent key]
	{
		get 
		{
			return new GeneralVmWarningEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// Same shape as GeneralVmInfoEvent, mirroring the VM error event type.
/// </summary>
public class GeneralVmErrorEvent : GeneralEvent
{
	// builders
	public   GeneralVmErrorEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralVmErrorEvent PropertyPath
	{
		get
		{
			return new GeneralVmErrorEvent(MirroredType, "");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralVmErrorEvent);
}

public class GeneralVmErrorEventArray : PropertyContainer
{
	// builders
	public   GeneralVmErrorEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralVmErrorEvent this[global::Vmomi.Event.GeneralVmErrorEvent key]
	{
		get 
		{
			return new GeneralVmErrorEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
	
/// <summary>
/// The only General* subclass here that adds a field beyond Message.
/// </summary>
public class GeneralUserEvent : GeneralEvent
{
	// builders
	public   GeneralUserEvent(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	protected override Type GetMyType()
	{
		return MirroredType;
	}
	
	
	public   static GeneralUserEvent PropertyPath
	{
		get
		{
			return new GeneralUserEvent(MirroredType, "");
		}
	}

	// properties
	public   ManagedEntityEventArgument Entity
	{
		get
		{
			// Returns a ManagedEntityEventArgument wrapper under entity, so the chain can continue
			// into the argument's fields.
			return new ManagedEntityEventArgument(this._Provider , this._Path + this._Resolver + "entity");
		}
	}

	private static Type MirroredType = typeof(global::Vmomi.Event.GeneralUserEvent);
}

public class GeneralUserEventArray : PropertyContainer
{
	// builders
	public   GeneralUserEventArray(Type pt, string pp) : base(pt, pp)
	{
	}
	
	
	public   GeneralUserEvent this[global::Vmomi.Event.GeneralUserEvent key]
	{
		get 
		{
			// Built like the other event indexers: key.Key of a real GeneralUserEvent goes through
			// QK and is appended to the current path.
			return new GeneralUserEvent(this._Provider , this._Path + QK(key.Key));
		}
	}
	
	
	public PropertyPath Length
	{
		get
		{
			return new PropertyPath(this._Provider , this._Path + this._Resolver + "length");
		}
	}
}
}

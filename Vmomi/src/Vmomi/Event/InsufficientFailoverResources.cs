/*
 * Declares a cluster event with no fields beyond ClusterEvent, plus a collection typed for it.
 * NewInstance obtains the object from DataObject.New and casts it; the collection's constructors,
 * indexer and mutators delegate to ArrayObject.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class InsufficientFailoverResourcesEvent : ClusterEvent {
      public static new InsufficientFailoverResourcesEvent NewInstance() {
         return (InsufficientFailoverResourcesEvent)VirtualInfrastructure.DataObject.New(typeof(InsufficientFailoverResourcesEvent));
      }

      public InsufficientFailoverResourcesEvent() {}
   }

[System.Serializable]
public class InsufficientFailoverResourcesEventArray : VirtualInfrastructure.ArrayObject {
	public InsufficientFailoverResourcesEventArray() {
	}

	/// <summary>
	/// Forwards capacity to the ArrayObject constructor unchanged; any checks on its value, such as
	/// a negative number, are left to the base.
	/// </summary>
	public InsufficientFailoverResourcesEventArray(int capacity) : base(capacity) {
	}

	public InsufficientFailoverResourcesEventArray(InsufficientFailoverResourcesEvent[] c) : base(c) {
	}

	public static implicit operator InsufficientFailoverResourcesEventArray(InsufficientFailoverResourcesEvent[] rhs) {
		return new InsufficientFailoverResourcesEventArray(rhs);
	}

	public new InsufficientFailoverResourcesEvent this[int index] {
		get { return (InsufficientFailoverResourcesEvent)GetElement(index); }
	}

	public void Append(InsufficientFailoverResourcesEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, InsufficientFailoverResourcesEvent val)
	{
		base.Insert(index, val);
	}

	/// <summary>
	/// Passed through to the base Remove; how a missing or repeated item is treated depends on
	/// ArrayObject.
	/// </summary>
	public void Remove(InsufficientFailoverResourcesEvent item)
	{
		base.Remove(item);
	}

}

}

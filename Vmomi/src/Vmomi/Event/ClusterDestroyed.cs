/*
 * Declares a cluster event with no fields beyond what ClusterEvent supplies, and a collection
 * class whose members cast to and from that event type. Creation goes through NewInstance, which
 * hides the base factory with new and casts whatever DataObject.New returns.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ClusterDestroyedEvent : ClusterEvent {
      public static new ClusterDestroyedEvent NewInstance() {
         return (ClusterDestroyedEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterDestroyedEvent));
      }

      public ClusterDestroyedEvent() {}
   }

[System.Serializable]
public class ClusterDestroyedEventArray : VirtualInfrastructure.ArrayObject {
	public ClusterDestroyedEventArray() {
	}

	public ClusterDestroyedEventArray(int capacity) : base(capacity) {
	}

	public ClusterDestroyedEventArray(ClusterDestroyedEvent[] c) : base(c) {
	}

	public static implicit operator ClusterDestroyedEventArray(ClusterDestroyedEvent[] rhs) {
		return new ClusterDestroyedEventArray(rhs);
	}

	/// <summary>
	/// Get-only and hidden with new: reads go through GetElement, and the cast throws
	/// InvalidCastException if a stored element is not this event type.
	/// </summary>
	public new ClusterDestroyedEvent this[int index] {
		get { return (ClusterDestroyedEvent)GetElement(index); }
	}

	public void Append(ClusterDestroyedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ClusterDestroyedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ClusterDestroyedEvent item)
	{
		base.Remove(item);
	}

}

}

/*
 * Declares a cluster event with no added fields and a collection class typed for it. NewInstance
 * returns the object DataObject.New produces for this type, cast down; the collection forwards to
 * ArrayObject.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DasAgentFoundEvent : ClusterEvent {
      public static new DasAgentFoundEvent NewInstance() {
         return (DasAgentFoundEvent)VirtualInfrastructure.DataObject.New(typeof(DasAgentFoundEvent));
      }

      public DasAgentFoundEvent() {}
   }

[System.Serializable]
public class DasAgentFoundEventArray : VirtualInfrastructure.ArrayObject {
	public DasAgentFoundEventArray() {
	}

	public DasAgentFoundEventArray(int capacity) : base(capacity) {
	}

	public DasAgentFoundEventArray(DasAgentFoundEvent[] c) : base(c) {
	}

	public static implicit operator DasAgentFoundEventArray(DasAgentFoundEvent[] rhs) {
		return new DasAgentFoundEventArray(rhs);
	}

	/// <summary>
	/// Casting a null element yields null rather than throwing; only an element of another type
	/// makes the cast fail.
	/// </summary>
	public new DasAgentFoundEvent this[int index] {
		get { return (DasAgentFoundEvent)GetElement(index); }
	}

	public void Append(DasAgentFoundEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DasAgentFoundEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DasAgentFoundEvent item)
	{
		base.Remove(item);
	}

}

}

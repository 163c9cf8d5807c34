/*
 * Declares a cluster event that carries nothing beyond ClusterEvent, plus a typed collection for
 * it. The factory and the collection follow the same pattern as the other event types here:
 * DataObject.New plus a cast, and pass-through calls to ArrayObject.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DasAgentUnavailableEvent : ClusterEvent {
      public static new DasAgentUnavailableEvent NewInstance() {
         return (DasAgentUnavailableEvent)VirtualInfrastructure.DataObject.New(typeof(DasAgentUnavailableEvent));
      }

      public DasAgentUnavailableEvent() {}
   }

[System.Serializable]
public class DasAgentUnavailableEventArray : VirtualInfrastructure.ArrayObject {
	public DasAgentUnavailableEventArray() {
	}

	public DasAgentUnavailableEventArray(int capacity) : base(capacity) {
	}

	/// <summary>
	/// Hands the whole array to the ArrayObject constructor; for an array of three events, those
	/// three references are what the base receives.
	/// </summary>
	public DasAgentUnavailableEventArray(DasAgentUnavailableEvent[] c) : base(c) {
	}

	public static implicit operator DasAgentUnavailableEventArray(DasAgentUnavailableEvent[] rhs) {
		return new DasAgentUnavailableEventArray(rhs);
	}

	public new DasAgentUnavailableEvent this[int index] {
		get { return (DasAgentUnavailableEvent)GetElement(index); }
	}

	public void Append(DasAgentUnavailableEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DasAgentUnavailableEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DasAgentUnavailableEvent item)
	{
		base.Remove(item);
	}

}

}

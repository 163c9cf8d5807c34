/*
 * Declares HostStatusChangedEvent as a subclass of ClusterStatusChangedEvent, so it inherits
 * OldStatus and NewStatus with their empty-string defaults and adds nothing else, plus a typed
 * collection for it.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostStatusChangedEvent : ClusterStatusChangedEvent {
      /// <summary>
      /// Hides the base factory; calling ClusterStatusChangedEvent.NewInstance() instead builds the
      /// base type, since static methods are chosen by the name used at the call.
      /// </summary>
      public static new HostStatusChangedEvent NewInstance() {
         return (HostStatusChangedEvent)VirtualInfrastructure.DataObject.New(typeof(HostStatusChangedEvent));
      }

      public HostStatusChangedEvent() {}
   }

[System.Serializable]
public class HostStatusChangedEventArray : VirtualInfrastructure.ArrayObject {
	public HostStatusChangedEventArray() {
	}

	public HostStatusChangedEventArray(int capacity) : base(capacity) {
	}

	public HostStatusChangedEventArray(HostStatusChangedEvent[] c) : base(c) {
	}

	public static implicit operator HostStatusChangedEventArray(HostStatusChangedEvent[] rhs) {
		return new HostStatusChangedEventArray(rhs);
	}

	public new HostStatusChangedEvent this[int index] {
		get { return (HostStatusChangedEvent)GetElement(index); }
	}

	public void Append(HostStatusChangedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, HostStatusChangedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(HostStatusChangedEvent item)
	{
		base.Remove(item);
	}

}
}

/*
 * Declares HostOvercommittedEvent as a subclass of ClusterOvercommittedEvent, so it is also a
 * ClusterEvent, adding no fields; a typed collection for it follows. It is tagged
 * vim.version.version5 while its base is tagged version1.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostOvercommittedEvent : ClusterOvercommittedEvent {
      public static new HostOvercommittedEvent NewInstance() {
         return (HostOvercommittedEvent)VirtualInfrastructure.DataObject.New(typeof(HostOvercommittedEvent));
      }

      public HostOvercommittedEvent() {}
   }

/// <summary>
/// A separate class from ClusterOvercommittedEventArray and unrelated to it by inheritance, so one
/// cannot be passed where the other is expected.
/// </summary>
[System.Serializable]
public class HostOvercommittedEventArray : VirtualInfrastructure.ArrayObject {
	public HostOvercommittedEventArray() {
	}

	public HostOvercommittedEventArray(int capacity) : base(capacity) {
	}

	public HostOvercommittedEventArray(HostOvercommittedEvent[] c) : base(c) {
	}

	public static implicit operator HostOvercommittedEventArray(HostOvercommittedEvent[] rhs) {
		return new HostOvercommittedEventArray(rhs);
	}

	public new HostOvercommittedEvent this[int index] {
		get { return (HostOvercommittedEvent)GetElement(index); }
	}

	public void Append(HostOvercommittedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, HostOvercommittedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(HostOvercommittedEvent item)
	{
		base.Remove(item);
	}

}
}

/*
 * Declares a field-less cluster event and its typed collection; HostOvercommittedEvent derives
 * from this class. NewInstance creates it through DataObject.New and a cast, and the collection's
 * methods forward unchanged to ArrayObject.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ClusterOvercommittedEvent : ClusterEvent {
      /// <summary>
      /// Because the method is static and marked new, ClusterOvercommittedEvent.NewInstance() and
      /// HostOvercommittedEvent.NewInstance() each return their own type; which one runs depends on
      /// the name used at the call, not on any object.
      /// </summary>
      public static new ClusterOvercommittedEvent NewInstance() {
         return (ClusterOvercommittedEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterOvercommittedEvent));
      }

      public ClusterOvercommittedEvent() {}
   }

[System.Serializable]
public class ClusterOvercommittedEventArray : VirtualInfrastructure.ArrayObject {
	public ClusterOvercommittedEventArray() {
	}

	public ClusterOvercommittedEventArray(int capacity) : base(capacity) {
	}

	public ClusterOvercommittedEventArray(ClusterOvercommittedEvent[] c) : base(c) {
	}

	public static implicit operator ClusterOvercommittedEventArray(ClusterOvercommittedEvent[] rhs) {
		return new ClusterOvercommittedEventArray(rhs);
	}

	public new ClusterOvercommittedEvent this[int index] {
		get { return (ClusterOvercommittedEvent)GetElement(index); }
	}

	public void Append(ClusterOvercommittedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ClusterOvercommittedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ClusterOvercommittedEvent item)
	{
		base.Remove(item);
	}

}

}

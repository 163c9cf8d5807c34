/*
 * Declares a cluster event that adds no data to ClusterEvent, plus a collection typed for it.
 * Objects come from NewInstance or the public constructor; the collection wraps ArrayObject and
 * only narrows parameter and return types.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ClusterReconfiguredEvent : ClusterEvent {
      public static new ClusterReconfiguredEvent NewInstance() {
         return (ClusterReconfiguredEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterReconfiguredEvent));
      }

      public ClusterReconfiguredEvent() {}
   }

[System.Serializable]
public class ClusterReconfiguredEventArray : VirtualInfrastructure.ArrayObject {
	public ClusterReconfiguredEventArray() {
	}

	public ClusterReconfiguredEventArray(int capacity) : base(capacity) {
	}

	public ClusterReconfiguredEventArray(ClusterReconfiguredEvent[] c) : base(c) {
	}

	public static implicit operator ClusterReconfiguredEventArray(ClusterReconfiguredEvent[] rhs) {
		return new ClusterReconfiguredEventArray(rhs);
	}

	public new ClusterReconfiguredEvent this[int index] {
		get { return (ClusterReconfiguredEvent)GetElement(index); }
	}

	/// <summary>
	/// Append, Insert and Remove have no logic of their own and pass the item straight to the
	/// ArrayObject methods, so ordering, bounds and duplicate handling are whatever the base does.
	/// </summary>
	public void Append(ClusterReconfiguredEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ClusterReconfiguredEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ClusterReconfiguredEvent item)
	{
		base.Remove(item);
	}

}

}

/*
 * Declares a field-less cluster event tagged with vim.version.version5 rather than version1, plus
 * its typed collection. NewInstance creates it via DataObject.New and a cast, and the collection
 * forwards each call to ArrayObject.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class DasClusterIsolatedEvent : ClusterEvent {
      /// <summary>
      /// Hides the inherited static factory so the call returns this type directly instead of
      /// needing a cast at each caller.
      /// </summary>
      public static new DasClusterIsolatedEvent NewInstance() {
         return (DasClusterIsolatedEvent)VirtualInfrastructure.DataObject.New(typeof(DasClusterIsolatedEvent));
      }

      public DasClusterIsolatedEvent() {}
   }

[System.Serializable]
public class DasClusterIsolatedEventArray : VirtualInfrastructure.ArrayObject {
	public DasClusterIsolatedEventArray() {
	}

	public DasClusterIsolatedEventArray(int capacity) : base(capacity) {
	}

	public DasClusterIsolatedEventArray(DasClusterIsolatedEvent[] c) : base(c) {
	}

	public static implicit operator DasClusterIsolatedEventArray(DasClusterIsolatedEvent[] rhs) {
		return new DasClusterIsolatedEventArray(rhs);
	}

	public new DasClusterIsolatedEvent this[int index] {
		get { return (DasClusterIsolatedEvent)GetElement(index); }
	}

	/// <summary>
	/// Accepts only DasClusterIsolatedEvent at compile time; the item is then passed unchanged to
	/// ArrayObject.Append.
	/// </summary>
	public void Append(DasClusterIsolatedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DasClusterIsolatedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DasClusterIsolatedEvent item)
	{
		base.Remove(item);
	}

}

}

/*
 * Declares a resource pool event that adds nothing to ResourcePoolEvent, so the destroyed pool is
 * reachable only through the inherited ResourcePool property, plus a typed collection for it.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ResourcePoolDestroyedEvent : ResourcePoolEvent {
      /// <summary>
      /// Marked new to hide ResourcePoolEvent.NewInstance, so this call returns a
      /// ResourcePoolDestroyedEvent without a cast at the caller.
      /// </summary>
      public static new ResourcePoolDestroyedEvent NewInstance() {
         return (ResourcePoolDestroyedEvent)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolDestroyedEvent));
      }

      public ResourcePoolDestroyedEvent() {}
   }

[System.Serializable]
public class ResourcePoolDestroyedEventArray : VirtualInfrastructure.ArrayObject {
	public ResourcePoolDestroyedEventArray() {
	}

	public ResourcePoolDestroyedEventArray(int capacity) : base(capacity) {
	}

	/// <summary>
	/// Passes the given array to the ArrayObject constructor; whether its contents are copied is
	/// decided there.
	/// </summary>
	public ResourcePoolDestroyedEventArray(ResourcePoolDestroyedEvent[] c) : base(c) {
	}

	public static implicit operator ResourcePoolDestroyedEventArray(ResourcePoolDestroyedEvent[] rhs) {
		return new ResourcePoolDestroyedEventArray(rhs);
	}

	public new ResourcePoolDestroyedEvent this[int index] {
		get { return (ResourcePoolDestroyedEvent)GetElement(index); }
	}

	public void Append(ResourcePoolDestroyedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ResourcePoolDestroyedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ResourcePoolDestroyedEvent item)
	{
		base.Remove(item);
	}

}

}

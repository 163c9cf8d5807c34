/*
 * Declares ResourcePoolEvent, which derives directly from Event rather than ClusterEvent and
 * records the pool involved as a ResourcePoolEventArgument. The created, destroyed and moved pool
 * events derive from it, and a typed collection is provided for it.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ResourcePoolEvent : Event {
      /// <summary>
      /// Null on a new instance; subclasses can reach it through the ResourcePool property or
      /// directly, since it is protected.
      /// </summary>
      protected ResourcePoolEventArgument mResourcePool;

      public static new ResourcePoolEvent NewInstance() {
         return (ResourcePoolEvent)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolEvent));
      }

      [VirtualInfrastructure.FilteredAs("resourcePool")]
      public ResourcePoolEventArgument ResourcePool {
         get {
            return mResourcePool;
         }
         set {
            mResourcePool = value;
         }
      }

      public ResourcePoolEvent() {}
   }

[System.Serializable]
public class ResourcePoolEventArray : VirtualInfrastructure.ArrayObject {
	public ResourcePoolEventArray() {
	}

	public ResourcePoolEventArray(int capacity) : base(capacity) {
	}

	public ResourcePoolEventArray(ResourcePoolEvent[] c) : base(c) {
	}

	public static implicit operator ResourcePoolEventArray(ResourcePoolEvent[] rhs) {
		return new ResourcePoolEventArray(rhs);
	}

	public new ResourcePoolEvent this[int index] {
		get { return (ResourcePoolEvent)GetElement(index); }
	}

	public void Append(ResourcePoolEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ResourcePoolEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ResourcePoolEvent item)
	{
		base.Remove(item);
	}

}

}

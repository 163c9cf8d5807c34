/*
 * Declares a resource pool event that also names the parent pool, plus a typed collection for it.
 * It inherits the ResourcePool property from ResourcePoolEvent, so one instance carries two
 * ResourcePoolEventArgument references: the pool itself and its parent.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ResourcePoolCreatedEvent : ResourcePoolEvent {
      /// <summary>
      /// Has no initializer, so Parent is null until set; it is independent of the inherited
      /// mResourcePool field, and setting one does not change the other.
      /// </summary>
      protected ResourcePoolEventArgument mParent;

      public static new ResourcePoolCreatedEvent NewInstance() {
         return (ResourcePoolCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(ResourcePoolCreatedEvent));
      }

      [VirtualInfrastructure.FilteredAs("parent")]
      public ResourcePoolEventArgument Parent {
         get {
            return mParent;
         }
         set {
            mParent = value;
         }
      }

      public ResourcePoolCreatedEvent() {}
   }

[System.Serializable]
public class ResourcePoolCreatedEventArray : VirtualInfrastructure.ArrayObject {
	public ResourcePoolCreatedEventArray() {
	}

	public ResourcePoolCreatedEventArray(int capacity) : base(capacity) {
	}

	public ResourcePoolCreatedEventArray(ResourcePoolCreatedEvent[] c) : base(c) {
	}

	public static implicit operator ResourcePoolCreatedEventArray(ResourcePoolCreatedEvent[] rhs) {
		return new ResourcePoolCreatedEventArray(rhs);
	}

	public new ResourcePoolCreatedEvent this[int index] {
		get { return (ResourcePoolCreatedEvent)GetElement(index); }
	}

	public void Append(ResourcePoolCreatedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ResourcePoolCreatedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ResourcePoolCreatedEvent item)
	{
		base.Remove(item);
	}

}

}

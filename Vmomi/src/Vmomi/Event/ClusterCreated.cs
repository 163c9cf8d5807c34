/*
 * Defines a cluster event that also records a parent folder argument, and a collection class typed
 * for that event. NewInstance asks VirtualInfrastructure.DataObject.New for the type and casts the
 * result, while the collection passes every operation through to ArrayObject, adding only casts
 * and typed parameters.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ClusterCreatedEvent : ClusterEvent {
      /// <summary>
      /// Reference field with no initializer, so Parent returns null until something assigns it.
      /// </summary>
      protected FolderEventArgument mParent;

      public static new ClusterCreatedEvent NewInstance() {
         return (ClusterCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterCreatedEvent));
      }

      [VirtualInfrastructure.FilteredAs("parent")]
      public FolderEventArgument Parent {
         get {
            return mParent;
         }
         set {
            mParent = value;
         }
      }

      public ClusterCreatedEvent() {}
   }

[System.Serializable]
public class ClusterCreatedEventArray : VirtualInfrastructure.ArrayObject {
	public ClusterCreatedEventArray() {
	}

	public ClusterCreatedEventArray(int capacity) : base(capacity) {
	}

	public ClusterCreatedEventArray(ClusterCreatedEvent[] c) : base(c) {
	}

	/// <summary>
	/// Allows ClusterCreatedEventArray a = new ClusterCreatedEvent[2]; which runs the constructor
	/// taking an array.
	/// </summary>
	public static implicit operator ClusterCreatedEventArray(ClusterCreatedEvent[] rhs) {
		return new ClusterCreatedEventArray(rhs);
	}

	public new ClusterCreatedEvent this[int index] {
		get { return (ClusterCreatedEvent)GetElement(index); }
	}

	public void Append(ClusterCreatedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ClusterCreatedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ClusterCreatedEvent item)
	{
		base.Remove(item);
	}

}

}

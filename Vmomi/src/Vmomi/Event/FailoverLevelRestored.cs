/*
 * Declares a field-less cluster event whose type name has no Event suffix, along with
 * FailoverLevelRestoredArray. Creation and collection handling mirror the rest of the namespace:
 * DataObject.New plus a cast, and ArrayObject calls passed straight through.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class FailoverLevelRestored : ClusterEvent {
      public static new FailoverLevelRestored NewInstance() {
         return (FailoverLevelRestored)VirtualInfrastructure.DataObject.New(typeof(FailoverLevelRestored));
      }

      public FailoverLevelRestored() {}
   }

[System.Serializable]
public class FailoverLevelRestoredArray : VirtualInfrastructure.ArrayObject {
	public FailoverLevelRestoredArray() {
	}

	public FailoverLevelRestoredArray(int capacity) : base(capacity) {
	}

	public FailoverLevelRestoredArray(FailoverLevelRestored[] c) : base(c) {
	}

	public static implicit operator FailoverLevelRestoredArray(FailoverLevelRestored[] rhs) {
		return new FailoverLevelRestoredArray(rhs);
	}

	/// <summary>
	/// Casts each element back to FailoverLevelRestored; only reads are exposed, so replacing an
	/// element takes Remove and Insert.
	/// </summary>
	public new FailoverLevelRestored this[int index] {
		get { return (FailoverLevelRestored)GetElement(index); }
	}

	public void Append(FailoverLevelRestored item)
	{
		base.Append(item);
	}

	public void Insert(int index, FailoverLevelRestored val)
	{
		base.Insert(index, val);
	}

	public void Remove(FailoverLevelRestored item)
	{
		base.Remove(item);
	}

}

}

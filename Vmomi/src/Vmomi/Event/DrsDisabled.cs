/*
 * Declares a cluster event with no extra fields and a collection class typed for it, following the
 * same factory-plus-wrapper pattern as the neighbouring event types.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DrsDisabledEvent : ClusterEvent {
      /// <summary>
      /// Returns whatever DataObject.New gives for typeof(DrsDisabledEvent) after a cast; a result
      /// of a different type would throw InvalidCastException here.
      /// </summary>
      public static new DrsDisabledEvent NewInstance() {
         return (DrsDisabledEvent)VirtualInfrastructure.DataObject.New(typeof(DrsDisabledEvent));
      }

      public DrsDisabledEvent() {}
   }

[System.Serializable]
public class DrsDisabledEventArray : VirtualInfrastructure.ArrayObject {
	public DrsDisabledEventArray() {
	}

	public DrsDisabledEventArray(int capacity) : base(capacity) {
	}

	public DrsDisabledEventArray(DrsDisabledEvent[] c) : base(c) {
	}

	public static implicit operator DrsDisabledEventArray(DrsDisabledEvent[] rhs) {
		return new DrsDisabledEventArray(rhs);
	}

	public new DrsDisabledEvent this[int index] {
		get { return (DrsDisabledEvent)GetElement(index); }
	}

	public void Append(DrsDisabledEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DrsDisabledEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DrsDisabledEvent item)
	{
		base.Remove(item);
	}

}

}

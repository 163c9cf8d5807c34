/*
 * Declares a cluster event carrying a behavior string, and a typed collection for it. Behavior is
 * a plain property over a protected field tagged with the FilteredAs name behavior; NewInstance
 * creates the object through DataObject.New.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DrsEnabledEvent : ClusterEvent {
      /// <summary>
      /// Initialized to the empty string so Behavior does not read null on a fresh object; the
      /// setter stores any value, null included, without checking it.
      /// </summary>
      protected string mBehavior = "";

      public static new DrsEnabledEvent NewInstance() {
         return (DrsEnabledEvent)VirtualInfrastructure.DataObject.New(typeof(DrsEnabledEvent));
      }

      [VirtualInfrastructure.FilteredAs("behavior")]
      public string Behavior {
         get {
            return mBehavior;
         }
         set {
            mBehavior = value;
         }
      }

      public DrsEnabledEvent() {}
   }

[System.Serializable]
public class DrsEnabledEventArray : VirtualInfrastructure.ArrayObject {
	public DrsEnabledEventArray() {
	}

	public DrsEnabledEventArray(int capacity) : base(capacity) {
	}

	public DrsEnabledEventArray(DrsEnabledEvent[] c) : base(c) {
	}

	public static implicit operator DrsEnabledEventArray(DrsEnabledEvent[] rhs) {
		return new DrsEnabledEventArray(rhs);
	}

	public new DrsEnabledEvent this[int index] {
		get { return (DrsEnabledEvent)GetElement(index); }
	}

	public void Append(DrsEnabledEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DrsEnabledEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DrsEnabledEvent item)
	{
		base.Remove(item);
	}

}

}

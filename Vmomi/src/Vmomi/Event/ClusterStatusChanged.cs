/*
 * Declares a cluster event that holds an old and a new status string, plus a collection typed for
 * it; HostStatusChangedEvent inherits both strings from it. Each status is a plain get/set pair
 * over a protected field, tagged with a lowercase FilteredAs name, and NewInstance builds the
 * object through DataObject.New.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class ClusterStatusChangedEvent : ClusterEvent {
      /// <summary>
      /// Both fields start as the empty string, so a fresh instance reads "" for OldStatus and
      /// NewStatus rather than null; the setters store null if given it, with no check.
      /// </summary>
      protected string mOldStatus = "";
      protected string mNewStatus = "";

      public static new ClusterStatusChangedEvent NewInstance() {
         return (ClusterStatusChangedEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterStatusChangedEvent));
      }

      [VirtualInfrastructure.FilteredAs("oldStatus")]
      public string OldStatus {
         get {
            return mOldStatus;
         }
         set {
            mOldStatus = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("newStatus")]
      public string NewStatus {
         get {
            return mNewStatus;
         }
         set {
            mNewStatus = value;
         }
      }

      public ClusterStatusChangedEvent() {}
   }

[System.Serializable]
public class ClusterStatusChangedEventArray : VirtualInfrastructure.ArrayObject {
	public ClusterStatusChangedEventArray() {
	}

	public ClusterStatusChangedEventArray(int capacity) : base(capacity) {
	}

	public ClusterStatusChangedEventArray(ClusterStatusChangedEvent[] c) : base(c) {
	}

	public static implicit operator ClusterStatusChangedEventArray(ClusterStatusChangedEvent[] rhs) {
		return new ClusterStatusChangedEventArray(rhs);
	}

	public new ClusterStatusChangedEvent this[int index] {
		get { return (ClusterStatusChangedEvent)GetElement(index); }
	}

	public void Append(ClusterStatusChangedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, ClusterStatusChangedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(ClusterStatusChangedEvent item)
	{
		base.Remove(item);
	}

}

}

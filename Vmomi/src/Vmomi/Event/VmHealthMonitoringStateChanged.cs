/*
 * Declares a cluster event, tagged vim.version.version5, that records one state string, plus a
 * typed collection for it. Its shape matches HostMonitoringStateChangedEvent, but the two are
 * separate ClusterEvent subclasses, so neither can be used as the other.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class VmHealthMonitoringStateChangedEvent : ClusterEvent {
      /// <summary>
      /// Empty string by default, so State reads "" on a fresh instance; the setter stores what it
      /// is given, null included.
      /// </summary>
      protected string mState = "";

      public static new VmHealthMonitoringStateChangedEvent NewInstance() {
         return (VmHealthMonitoringStateChangedEvent)VirtualInfrastructure.DataObject.New(typeof(VmHealthMonitoringStateChangedEvent));
      }

      [VirtualInfrastructure.FilteredAs("state")]
      public string State {
         get {
            return mState;
         }
         set {
            mState = value;
         }
      }

      public VmHealthMonitoringStateChangedEvent() {}
   }

[System.Serializable]
public class VmHealthMonitoringStateChangedEventArray : VirtualInfrastructure.ArrayObject {
	public VmHealthMonitoringStateChangedEventArray() {
	}

	public VmHealthMonitoringStateChangedEventArray(int capacity) : base(capacity) {
	}

	public VmHealthMonitoringStateChangedEventArray(VmHealthMonitoringStateChangedEvent[] c) : base(c) {
	}

	public static implicit operator VmHealthMonitoringStateChangedEventArray(VmHealthMonitoringStateChangedEvent[] rhs) {
		return new VmHealthMonitoringStateChangedEventArray(rhs);
	}

	public new VmHealthMonitoringStateChangedEvent this[int index] {
		get { return (VmHealthMonitoringStateChangedEvent)GetElement(index); }
	}

	public void Append(VmHealthMonitoringStateChangedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, VmHealthMonitoringStateChangedEvent val)
	{
		base.Insert(index, val);
	}

	/// <summary>
	/// Typed pass-through to ArrayObject.Remove; it adds no check that the item is present.
	/// </summary>
	public void Remove(VmHealthMonitoringStateChangedEvent item)
	{
		base.Remove(item);
	}

}
}

/*
 * Declares a cluster event, tagged vim.version.version5, that records a single state string, plus
 * a typed collection for it. State is a plain property over a protected field, and NewInstance
 * builds the object through DataObject.New and a cast.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class HostMonitoringStateChangedEvent : ClusterEvent {
      /// <summary>
      /// Starts as the empty string, so State reads "" until assigned; the setter does no
      /// validation, so any string, or null, is kept as given.
      /// </summary>
      protected string mState = "";

      public static new HostMonitoringStateChangedEvent NewInstance() {
         return (HostMonitoringStateChangedEvent)VirtualInfrastructure.DataObject.New(typeof(HostMonitoringStateChangedEvent));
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

      public HostMonitoringStateChangedEvent() {}
   }

[System.Serializable]
public class HostMonitoringStateChangedEventArray : VirtualInfrastructure.ArrayObject {
	public HostMonitoringStateChangedEventArray() {
	}

	public HostMonitoringStateChangedEventArray(int capacity) : base(capacity) {
	}

	public HostMonitoringStateChangedEventArray(HostMonitoringStateChangedEvent[] c) : base(c) {
	}

	/// <summary>
	/// Lets new HostMonitoringStateChangedEvent[1] be assigned to this collection type directly.
	/// </summary>
	public static implicit operator HostMonitoringStateChangedEventArray(HostMonitoringStateChangedEvent[] rhs) {
		return new HostMonitoringStateChangedEventArray(rhs);
	}

	public new HostMonitoringStateChangedEvent this[int index] {
		get { return (HostMonitoringStateChangedEvent)GetElement(index); }
	}

	public void Append(HostMonitoringStateChangedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, HostMonitoringStateChangedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(HostMonitoringStateChangedEvent item)
	{
		base.Remove(item);
	}

}
}

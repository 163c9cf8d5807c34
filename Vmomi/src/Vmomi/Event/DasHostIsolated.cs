/*
 * Declares a cluster event that names the isolated host through a HostEventArgument, plus a typed
 * collection for it. The host is held in a protected field behind the IsolatedHost property, and
 * NewInstance builds the object through DataObject.New.
 */
using System;

namespace  Vmomi.Event {

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   public class DasHostIsolatedEvent : ClusterEvent {
      /// <summary>
      /// No initializer, so IsolatedHost is null on a new instance until assigned; being protected,
      /// subclasses can also set it directly.
      /// </summary>
      protected HostEventArgument mIsolatedHost;

      public static new DasHostIsolatedEvent NewInstance() {
         return (DasHostIsolatedEvent)VirtualInfrastructure.DataObject.New(typeof(DasHostIsolatedEvent));
      }

      [VirtualInfrastructure.FilteredAs("isolatedHost")]
      public HostEventArgument IsolatedHost {
         get {
            return mIsolatedHost;
         }
         set {
            mIsolatedHost = value;
         }
      }

      public DasHostIsolatedEvent() {}
   }

[System.Serializable]
public class DasHostIsolatedEventArray : VirtualInfrastructure.ArrayObject {
	public DasHostIsolatedEventArray() {
	}

	public DasHostIsolatedEventArray(int capacity) : base(capacity) {
	}

	public DasHostIsolatedEventArray(DasHostIsolatedEvent[] c) : base(c) {
	}

	public static implicit operator DasHostIsolatedEventArray(DasHostIsolatedEvent[] rhs) {
		return new DasHostIsolatedEventArray(rhs);
	}

	/// <summary>
	/// Reads cast each element to DasHostIsolatedEvent; there is no setter, so elements change only
	/// through Append, Insert and Remove.
	/// </summary>
	public new DasHostIsolatedEvent this[int index] {
		get { return (DasHostIsolatedEvent)GetElement(index); }
	}

	public void Append(DasHostIsolatedEvent item)
	{
		base.Append(item);
	}

	public void Insert(int index, DasHostIsolatedEvent val)
	{
		base.Insert(index, val);
	}

	public void Remove(DasHostIsolatedEvent item)
	{
		base.Remove(item);
	}

}

}

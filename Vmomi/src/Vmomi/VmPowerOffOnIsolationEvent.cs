/*
 * Records a virtual machine powered off after its host became isolated, extending the powered-off
 * record with the isolated host as a HostEventArgument. NewInstance creates it through the
 * DataObject factory, and IsolatedHost is then assigned. The typed list holds such records over
 * ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmPowerOffOnIsolationEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent
{
   public static new VmPowerOffOnIsolationEvent NewInstance() { return (VmPowerOffOnIsolationEvent)DataObject.New(typeof(VmPowerOffOnIsolationEvent)); }
   [global::VirtualInfrastructure.FilteredAs("isolatedHost")]
   public HostEventArgument IsolatedHost { get { return mIsolatedHost; } set { mIsolatedHost = value; } }
   /// <summary>
   /// No initialiser, so IsolatedHost is null on a new record until assigned; unlike the
   /// alternate-host restart record, this property is not declared new and hides nothing.
   /// </summary>
   protected HostEventArgument mIsolatedHost;
}

[Serializable]
public class VmPowerOffOnIsolationEventArray : VirtualInfrastructure.ArrayObject
{
   public VmPowerOffOnIsolationEventArray() : base() {}
   public VmPowerOffOnIsolationEventArray(int capacity) : base(capacity) {}
   public VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] c) : base(c) {}
   public static implicit operator VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] rhs) { return new VmPowerOffOnIsolationEventArray(rhs); }
   public VmPowerOffOnIsolationEvent this[int index] { get { return (VmPowerOffOnIsolationEvent)GetElement(index); } }
   public void Append(VmPowerOffOnIsolationEvent item) { base.Append(item); }
   public void Insert(int index, VmPowerOffOnIsolationEvent val) { base.Insert(index, val); }
   public void Remove(VmPowerOffOnIsolationEvent item) { base.Remove(item); }
}
}
}

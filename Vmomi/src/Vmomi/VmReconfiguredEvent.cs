/*
 * Records a reconfiguration of a virtual machine by attaching a Vm.ConfigSpec to a VmEvent, with a
 * typed list for exchange. The record is built by NewInstance through the DataObject factory,
 * after which ConfigSpec is assigned.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmReconfiguredEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmReconfiguredEvent : VmEvent
{
   public static new VmReconfiguredEvent NewInstance() { return (VmReconfiguredEvent)DataObject.New(typeof(VmReconfiguredEvent)); }
   [global::VirtualInfrastructure.FilteredAs("configSpec")]
   public global::Vmomi.Vm.ConfigSpec ConfigSpec { get { return mConfigSpec; } set { mConfigSpec = value; } }
   /// <summary>
   /// Has no initialiser, so ConfigSpec is null on a new record until assigned, unlike the string
   /// fields in sibling records that start empty.
   /// </summary>
   protected global::Vmomi.Vm.ConfigSpec mConfigSpec;
}

[Serializable]
public class VmReconfiguredEventArray : VirtualInfrastructure.ArrayObject
{
   public VmReconfiguredEventArray() : base() {}
   public VmReconfiguredEventArray(int capacity) : base(capacity) {}
   public VmReconfiguredEventArray(VmReconfiguredEvent[] c) : base(c) {}
   public static implicit operator VmReconfiguredEventArray(VmReconfiguredEvent[] rhs) { return new VmReconfiguredEventArray(rhs); }
   public VmReconfiguredEvent this[int index] { get { return (VmReconfiguredEvent)GetElement(index); } }
   public void Append(VmReconfiguredEvent item) { base.Append(item); }
   public void Insert(int index, VmReconfiguredEvent val) { base.Insert(index, val); }
   public void Remove(VmReconfiguredEvent item) { base.Remove(item); }
}
}
}

/*
 * Records that a reset of a virtual machine failed, as a VmEvent subtype with no fields of its
 * own, and gives such records a typed list. NewInstance builds the record through the DataObject
 * factory, and the list forwards storage to ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmDasResetFailedEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmDasResetFailedEvent : VmEvent
{
   /// <summary>
   /// Hides the inherited NewInstance, so the result is already typed and needs no cast at the call
   /// site.
   /// </summary>
   public static new VmDasResetFailedEvent NewInstance() { return (VmDasResetFailedEvent)DataObject.New(typeof(VmDasResetFailedEvent)); }
}

[Serializable]
public class VmDasResetFailedEventArray : VirtualInfrastructure.ArrayObject
{
   public VmDasResetFailedEventArray() : base() {}
   public VmDasResetFailedEventArray(int capacity) : base(capacity) {}
   public VmDasResetFailedEventArray(VmDasResetFailedEvent[] c) : base(c) {}
   public static implicit operator VmDasResetFailedEventArray(VmDasResetFailedEvent[] rhs) { return new VmDasResetFailedEventArray(rhs); }
   public VmDasResetFailedEvent this[int index] { get { return (VmDasResetFailedEvent)GetElement(index); } }
   public void Append(VmDasResetFailedEvent item) { base.Append(item); }
   public void Insert(int index, VmDasResetFailedEvent val) { base.Insert(index, val); }
   public void Remove(VmDasResetFailedEvent item) { base.Remove(item); }
}
}
}

/*
 * Records a guest-initiated reboot with no data beyond VmEvent, and keeps such records in a typed
 * list. Creation goes through NewInstance and the DataObject factory. The list stores items in the
 * untyped ArrayObject base, and its typed members only add casts.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmGuestRebootEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmGuestRebootEvent : VmEvent
{
   public static new VmGuestRebootEvent NewInstance() { return (VmGuestRebootEvent)VirtualInfrastructure.DataObject.New(typeof(VmGuestRebootEvent)); }
}

[Serializable]
public class VmGuestRebootEventArray : VirtualInfrastructure.ArrayObject
{
   public VmGuestRebootEventArray() : base() {}
   public VmGuestRebootEventArray(int capacity) : base(capacity) {}
   public VmGuestRebootEventArray(VmGuestRebootEvent[] c) : base(c) {}
   public static implicit operator VmGuestRebootEventArray(VmGuestRebootEvent[] rhs) { return new VmGuestRebootEventArray(rhs); }
   /// <summary>
   /// If the element at index is not a VmGuestRebootEvent, the cast throws InvalidCastException
   /// rather than returning null.
   /// </summary>
   public VmGuestRebootEvent this[int index] { get { return (VmGuestRebootEvent)GetElement(index); } }
   public void Append(VmGuestRebootEvent item) { base.Append(item); }
   public void Insert(int index, VmGuestRebootEvent val) { base.Insert(index, val); }
   public void Remove(VmGuestRebootEvent item) { base.Remove(item); }
}
}
}

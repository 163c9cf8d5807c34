/*
 * Records a guest entering standby as a field-less VmEvent subtype, with a typed list for batches
 * of them. NewInstance obtains the object from the DataObject factory by type, and the list
 * delegates storage to ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmGuestStandbyEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmGuestStandbyEvent : VmEvent
{
   public static new VmGuestStandbyEvent NewInstance() { return (VmGuestStandbyEvent)VirtualInfrastructure.DataObject.New(typeof(VmGuestStandbyEvent)); }
}

[Serializable]
public class VmGuestStandbyEventArray : VirtualInfrastructure.ArrayObject
{
   public VmGuestStandbyEventArray() : base() {}
   public VmGuestStandbyEventArray(int capacity) : base(capacity) {}
   public VmGuestStandbyEventArray(VmGuestStandbyEvent[] c) : base(c) {}
   /// <summary>
   /// Each conversion builds a new list object around the given array, so assigning a
   /// VmGuestStandbyEvent[] to this type yields a fresh reference every time.
   /// </summary>
   public static implicit operator VmGuestStandbyEventArray(VmGuestStandbyEvent[] rhs) { return new VmGuestStandbyEventArray(rhs); }
   public VmGuestStandbyEvent this[int index] { get { return (VmGuestStandbyEvent)GetElement(index); } }
   public void Append(VmGuestStandbyEvent item) { base.Append(item); }
   public void Insert(int index, VmGuestStandbyEvent val) { base.Insert(index, val); }
   public void Remove(VmGuestStandbyEvent item) { base.Remove(item); }
}
}
}

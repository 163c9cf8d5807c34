/*
 * Records a guest-initiated shutdown as a VmEvent subtype with no fields of its own, and keeps
 * such records in a typed list. NewInstance asks the DataObject factory for this exact type. The
 * list keeps items in the untyped ArrayObject base and casts them back on read.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmGuestShutdownEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmGuestShutdownEvent : VmEvent
{
   /// <summary>
   /// Marked new, it hides the inherited NewInstance rather than overriding it, so the call must
   /// name this class to get a VmGuestShutdownEvent back.
   /// </summary>
   public static new VmGuestShutdownEvent NewInstance() { return (VmGuestShutdownEvent)VirtualInfrastructure.DataObject.New(typeof(VmGuestShutdownEvent)); }
}

[Serializable]
public class VmGuestShutdownEventArray : VirtualInfrastructure.ArrayObject
{
   public VmGuestShutdownEventArray() : base() {}
   public VmGuestShutdownEventArray(int capacity) : base(capacity) {}
   public VmGuestShutdownEventArray(VmGuestShutdownEvent[] c) : base(c) {}
   public static implicit operator VmGuestShutdownEventArray(VmGuestShutdownEvent[] rhs) { return new VmGuestShutdownEventArray(rhs); }
   public VmGuestShutdownEvent this[int index] { get { return (VmGuestShutdownEvent)GetElement(index); } }
   public void Append(VmGuestShutdownEvent item) { base.Append(item); }
   public void Insert(int index, VmGuestShutdownEvent val) { base.Insert(index, val); }
   public void Remove(VmGuestShutdownEvent item) { base.Remove(item); }
}
}
}

/*
 * Records a failed upgrade as a VmEvent subtype with no fields of its own; unlike the in-progress
 * and completed upgrade records, it carries no Version. NewInstance creates it through the
 * DataObject factory by type, and the typed list stores items in ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmUpgradeFailedEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmUpgradeFailedEvent : VmEvent
{
   /// <summary>
   /// The factory's result is cast to this type, so requesting an unrelated type here would throw
   /// InvalidCastException.
   /// </summary>
   public static new VmUpgradeFailedEvent NewInstance() { return (VmUpgradeFailedEvent)DataObject.New(typeof(VmUpgradeFailedEvent)); }
}

[Serializable]
public class VmUpgradeFailedEventArray : VirtualInfrastructure.ArrayObject
{
   public VmUpgradeFailedEventArray() : base() {}
   public VmUpgradeFailedEventArray(int capacity) : base(capacity) {}
   public VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] c) : base(c) {}
   public static implicit operator VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] rhs) { return new VmUpgradeFailedEventArray(rhs); }
   public VmUpgradeFailedEvent this[int index] { get { return (VmUpgradeFailedEvent)GetElement(index); } }
   public void Append(VmUpgradeFailedEvent item) { base.Append(item); }
   public void Insert(int index, VmUpgradeFailedEvent val) { base.Insert(index, val); }
   public void Remove(VmUpgradeFailedEvent item) { base.Remove(item); }
}
}
}

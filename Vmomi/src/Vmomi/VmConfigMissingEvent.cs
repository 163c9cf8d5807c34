/*
 * Records that a virtual machine's configuration is missing, as a VmEvent subtype with no fields
 * of its own, and keeps such records in a typed list. NewInstance builds the record through the
 * DataObject factory. The list adds only type casts over ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmConfigMissingEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmConfigMissingEvent : VmEvent
{
   public static new VmConfigMissingEvent NewInstance() { return (VmConfigMissingEvent)DataObject.New(typeof(VmConfigMissingEvent)); }
}

[Serializable]
public class VmConfigMissingEventArray : VirtualInfrastructure.ArrayObject
{
   public VmConfigMissingEventArray() : base() {}
   public VmConfigMissingEventArray(int capacity) : base(capacity) {}
   public VmConfigMissingEventArray(VmConfigMissingEvent[] c) : base(c) {}
   /// <summary>
   /// Wraps a VmConfigMissingEvent[] in a new list on each conversion, so callers can pass plain
   /// arrays to list-typed parameters.
   /// </summary>
   public static implicit operator VmConfigMissingEventArray(VmConfigMissingEvent[] rhs) { return new VmConfigMissingEventArray(rhs); }
   public VmConfigMissingEvent this[int index] { get { return (VmConfigMissingEvent)GetElement(index); } }
   public void Append(VmConfigMissingEvent item) { base.Append(item); }
   public void Insert(int index, VmConfigMissingEvent val) { base.Insert(index, val); }
   public void Remove(VmConfigMissingEvent item) { base.Remove(item); }
}
}
}

/*
 * Records that a virtual machine reached its maximum restart count, as a field-less VmEvent
 * subtype with a typed list. NewInstance creates the record through the DataObject factory. The
 * list keeps records in ArrayObject and casts them back when indexed.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmMaxRestartCountReached
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmMaxRestartCountReached : VmEvent
{
   public static new VmMaxRestartCountReached NewInstance() { return (VmMaxRestartCountReached)DataObject.New(typeof(VmMaxRestartCountReached)); }
}

[Serializable]
public class VmMaxRestartCountReachedArray : VirtualInfrastructure.ArrayObject
{
   public VmMaxRestartCountReachedArray() : base() {}
   public VmMaxRestartCountReachedArray(int capacity) : base(capacity) {}
   public VmMaxRestartCountReachedArray(VmMaxRestartCountReached[] c) : base(c) {}
   public static implicit operator VmMaxRestartCountReachedArray(VmMaxRestartCountReached[] rhs) { return new VmMaxRestartCountReachedArray(rhs); }
   /// <summary>
   /// This typed indexer offers no setter, so replacing an element through these members takes a
   /// Remove followed by an Insert.
   /// </summary>
   public VmMaxRestartCountReached this[int index] { get { return (VmMaxRestartCountReached)GetElement(index); } }
   public void Append(VmMaxRestartCountReached item) { base.Append(item); }
   public void Insert(int index, VmMaxRestartCountReached val) { base.Insert(index, val); }
   public void Remove(VmMaxRestartCountReached item) { base.Remove(item); }
}
}
}

/*
 * Records a failed failover for a virtual machine, with an optional Reason holding a MethodFault.
 * NewInstance builds the record through the DataObject factory, and the typed list keeps records
 * over ArrayObject and casts them on read.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmFailoverFailed
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmFailoverFailed : VmEvent
{
   public static new VmFailoverFailed NewInstance() { return (VmFailoverFailed)DataObject.New(typeof(VmFailoverFailed)); }
   /// <summary>
   /// Reason is optional, carries a later version string than the class and has no initialiser, so
   /// it is null whenever no fault was attached.
   /// </summary>
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [global::VirtualInfrastructure.FilteredAs("reason")]
   public global::VirtualInfrastructure.MethodFault Reason { get { return mReason; } set { mReason = value; } }
   protected global::VirtualInfrastructure.MethodFault mReason;
}

[Serializable]
public class VmFailoverFailedArray : VirtualInfrastructure.ArrayObject
{
   public VmFailoverFailedArray() : base() {}
   public VmFailoverFailedArray(int capacity) : base(capacity) {}
   public VmFailoverFailedArray(VmFailoverFailed[] c) : base(c) {}
   public static implicit operator VmFailoverFailedArray(VmFailoverFailed[] rhs) { return new VmFailoverFailedArray(rhs); }
   public VmFailoverFailed this[int index] { get { return (VmFailoverFailed)GetElement(index); } }
   public void Append(VmFailoverFailed item) { base.Append(item); }
   public void Insert(int index, VmFailoverFailed val) { base.Insert(index, val); }
   public void Remove(VmFailoverFailed item) { base.Remove(item); }
}
}
}

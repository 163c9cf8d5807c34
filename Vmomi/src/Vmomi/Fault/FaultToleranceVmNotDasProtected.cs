/*
 * Describes a fault that derives directly from VimFault rather than from the fault-tolerance issue
 * base, and declares a typed ArrayObject list for it. The fault names a virtual machine by a
 * VirtualMachine reference and by a display string. It holds the same two fields as
 * FaultToleranceCannotEditMem but declares the properties in reverse order.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class FaultToleranceVmNotDasProtected : VimFault
   {
      /// <summary>
      /// The name defaults to "" while mVm defaults to null, so an unset instance reports an empty
      /// name and no reference.
      /// </summary>
      protected string mVmName = "";
      protected VirtualMachine mVm;
      [FilteredAs("vm")]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }
      [FilteredAs("vmName")]
      public string VmName
      {
         get { return mVmName; }
         set { mVmName = value; }
      }
      protected internal FaultToleranceVmNotDasProtected()
      {
      }
      /// <summary>
      /// The message constructor leaves both VM fields at their defaults.
      /// </summary>
      public FaultToleranceVmNotDasProtected(string message) : base(message) {}
      protected FaultToleranceVmNotDasProtected(string message, System.Exception inner) : base(message, inner) {}
      protected FaultToleranceVmNotDasProtected(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FaultToleranceVmNotDasProtectedArray : ArrayObject
   {
      public FaultToleranceVmNotDasProtectedArray() { }
      public FaultToleranceVmNotDasProtectedArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Passes the array to ArrayObject as an ICollection, and the wrapper keeps no separate copy
      /// field of its own.
      /// </summary>
      public FaultToleranceVmNotDasProtectedArray(FaultToleranceVmNotDasProtected[] c) : base((ICollection) c) { }
      public static implicit operator FaultToleranceVmNotDasProtectedArray(FaultToleranceVmNotDasProtected[] rhs)
      {
         return new FaultToleranceVmNotDasProtectedArray(rhs);
      }
      public new FaultToleranceVmNotDasProtected this[int index]
      {
         get { return (FaultToleranceVmNotDasProtected) GetElement(index); }
      }
      public void Append(FaultToleranceVmNotDasProtected item) { base.Append(item); }
      public void Insert(int index, FaultToleranceVmNotDasProtected val) { base.Insert(index, val); }
      public void Remove(FaultToleranceVmNotDasProtected item) { base.Remove(item); }
   }
}

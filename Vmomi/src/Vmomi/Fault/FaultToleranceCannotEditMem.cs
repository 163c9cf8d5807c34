/*
 * Describes a VmConfigFault that names a virtual machine twice, once as a display string and once
 * as a VirtualMachine reference. It also declares a typed ArrayObject list of such faults. The
 * name starts as "" and the reference as null, and nothing here keeps the two in agreement, so
 * whoever raises the fault sets both.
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
   [VmodlVersion("vim.version.version6")]
   public class FaultToleranceCannotEditMem : VmConfigFault
   {
      protected string mVmName = "";
      /// <summary>
      /// This field has no initializer, so Vm is null on any instance built without setting it,
      /// including one made through the protected internal constructor.
      /// </summary>
      protected VirtualMachine mVm;
      [FilteredAs("vmName")]
      public string VmName
      {
         get { return mVmName; }
         set { mVmName = value; }
      }
      [FilteredAs("vm")]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }
      protected internal FaultToleranceCannotEditMem()
      {
      }
      public FaultToleranceCannotEditMem(string message) : base(message) {}
      protected FaultToleranceCannotEditMem(string message, System.Exception inner) : base(message, inner) {}
      protected FaultToleranceCannotEditMem(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FaultToleranceCannotEditMemArray : ArrayObject
   {
      public FaultToleranceCannotEditMemArray() { }
      public FaultToleranceCannotEditMemArray(int capacity) : base(capacity) { }
      public FaultToleranceCannotEditMemArray(FaultToleranceCannotEditMem[] c) : base((ICollection) c) { }
      public static implicit operator FaultToleranceCannotEditMemArray(FaultToleranceCannotEditMem[] rhs)
      {
         return new FaultToleranceCannotEditMemArray(rhs);
      }
      /// <summary>
      /// This typed indexer is get-only, and fetching an element of a different type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public new FaultToleranceCannotEditMem this[int index]
      {
         get { return (FaultToleranceCannotEditMem) GetElement(index); }
      }
      public void Append(FaultToleranceCannotEditMem item) { base.Append(item); }
      public void Insert(int index, FaultToleranceCannotEditMem val) { base.Insert(index, val); }
      public void Remove(FaultToleranceCannotEditMem item) { base.Remove(item); }
   }
}

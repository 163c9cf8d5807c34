/*
 * Describes a VmFaultToleranceIssue that references two virtual machines, a primary and a
 * secondary, and declares a typed ArrayObject list of such faults. Both references start null and
 * neither is marked optional. Nothing in the class checks that either one has been set.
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
   [VmodlVersion("vim.version.version5")]
   public class FaultTolerancePrimaryPowerOnNotAttempted : VmFaultToleranceIssue
   {
      /// <summary>
      /// These are two independent references, and setting one never touches the other.
      /// </summary>
      protected VirtualMachine mSecondaryVm;
      protected VirtualMachine mPrimaryVm;
      [FilteredAs("secondaryVm")]
      public VirtualMachine SecondaryVm
      {
         get { return mSecondaryVm; }
         set { mSecondaryVm = value; }
      }
      [FilteredAs("primaryVm")]
      public VirtualMachine PrimaryVm
      {
         get { return mPrimaryVm; }
         set { mPrimaryVm = value; }
      }
      protected internal FaultTolerancePrimaryPowerOnNotAttempted()
      {
      }
      public FaultTolerancePrimaryPowerOnNotAttempted(string message) : base(message) {}
      protected FaultTolerancePrimaryPowerOnNotAttempted(string message, System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// This deserialization constructor defers to VmFaultToleranceIssue and does not restore
      /// either VM reference itself.
      /// </summary>
      protected FaultTolerancePrimaryPowerOnNotAttempted(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FaultTolerancePrimaryPowerOnNotAttemptedArray : ArrayObject
   {
      public FaultTolerancePrimaryPowerOnNotAttemptedArray() { }
      public FaultTolerancePrimaryPowerOnNotAttemptedArray(int capacity) : base(capacity) { }
      public FaultTolerancePrimaryPowerOnNotAttemptedArray(FaultTolerancePrimaryPowerOnNotAttempted[] c) : base((ICollection) c) { }
      public static implicit operator FaultTolerancePrimaryPowerOnNotAttemptedArray(FaultTolerancePrimaryPowerOnNotAttempted[] rhs)
      {
         return new FaultTolerancePrimaryPowerOnNotAttemptedArray(rhs);
      }
      /// <summary>
      /// This is a typed, read-only indexer over ArrayObject, and a stored element of another type
      /// throws InvalidCastException at the cast.
      /// </summary>
      public new FaultTolerancePrimaryPowerOnNotAttempted this[int index]
      {
         get { return (FaultTolerancePrimaryPowerOnNotAttempted) GetElement(index); }
      }
      /// <summary>
      /// Append, Insert and Remove only narrow the parameter types before calling the base members.
      /// </summary>
      public void Append(FaultTolerancePrimaryPowerOnNotAttempted item) { base.Append(item); }
      public void Insert(int index, FaultTolerancePrimaryPowerOnNotAttempted val) { base.Insert(index, val); }
      public void Remove(FaultTolerancePrimaryPowerOnNotAttempted item) { base.Remove(item); }
   }
}

/*
 * Defines a VmFaultToleranceIssue fault that names one virtual machine both by reference and by
 * display name, plus a typed list of such faults. The two fields are set independently, and
 * nothing here keeps VmName in step with Vm.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class CannotChangeDrsBehaviorForFtSecondary : VmFaultToleranceIssue
   {
      /// <summary>
      /// Reference to the machine; null until set.
      /// </summary>
      protected VirtualMachine mVm;

      
      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }
         set { mVm = value; }
      }

      /// <summary>
      /// Starts empty rather than null, unlike Vm.
      /// </summary>
      protected string mVmName = "";

      
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      /// <summary>
      /// Protected internal, so outside this assembly the fault is built with a message and its
      /// fields are set afterwards.
      /// </summary>
      protected internal CannotChangeDrsBehaviorForFtSecondary() {}
      public CannotChangeDrsBehaviorForFtSecondary(String message) : base (message) {}
      protected CannotChangeDrsBehaviorForFtSecondary(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Forwards deserialization to VmFaultToleranceIssue.
      /// </summary>
      protected CannotChangeDrsBehaviorForFtSecondary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotChangeDrsBehaviorForFtSecondaryArray : ArrayObject
   {
      public CannotChangeDrsBehaviorForFtSecondaryArray() : base() { }
      public CannotChangeDrsBehaviorForFtSecondaryArray(int capacity) : base(capacity) { }
      public CannotChangeDrsBehaviorForFtSecondaryArray(CannotChangeDrsBehaviorForFtSecondary[] c) : base(c) { }
      public static implicit operator CannotChangeDrsBehaviorForFtSecondaryArray
         (CannotChangeDrsBehaviorForFtSecondary[] rhs) {
         // A new wrapper is made for each conversion.
         return new CannotChangeDrsBehaviorForFtSecondaryArray(rhs);
      }
      public CannotChangeDrsBehaviorForFtSecondary this[int index] {
         // Throws InvalidCastException if the stored element is not this fault type.
         get { return (CannotChangeDrsBehaviorForFtSecondary)this.GetElement(index); }
         }
      public void Append(CannotChangeDrsBehaviorForFtSecondary item) { base.Append(item); }
      public void Insert(int index, CannotChangeDrsBehaviorForFtSecondary val) { base.Insert(index, val); }
      public void Remove(CannotChangeDrsBehaviorForFtSecondary item) { base.Remove(item); }
   }
}

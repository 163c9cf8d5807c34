/*
 * Defines a VmFaultToleranceIssue fault that identifies a virtual machine both as a VirtualMachine
 * reference and as a name string, and a typed list of such faults. It has the same shape as
 * CannotChangeDrsBehaviorForFtSecondary, so only the type tells them apart.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class CannotChangeHaSettingsForFtSecondary : VmFaultToleranceIssue
   {
      /// <summary>
      /// Null until a caller assigns it.
      /// </summary>
      protected VirtualMachine mVm;

      
      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }
         set { mVm = value; }
      }

      /// <summary>
      /// Empty by default, so readers see an empty name rather than null when it was never set.
      /// </summary>
      protected string mVmName = "";

      
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }
         set { mVmName = value; }
      }

      /// <summary>
      /// Not public; callers outside this assembly use the message constructor.
      /// </summary>
      protected internal CannotChangeHaSettingsForFtSecondary() {}
      public CannotChangeHaSettingsForFtSecondary(String message) : base (message) {}
      /// <summary>
      /// Protected, so only subclasses wrap an inner exception.
      /// </summary>
      protected CannotChangeHaSettingsForFtSecondary(String message, Exception inner) : base (message, inner) {}
      protected CannotChangeHaSettingsForFtSecondary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotChangeHaSettingsForFtSecondaryArray : ArrayObject
   {
      public CannotChangeHaSettingsForFtSecondaryArray() : base() { }
      public CannotChangeHaSettingsForFtSecondaryArray(int capacity) : base(capacity) { }
      public CannotChangeHaSettingsForFtSecondaryArray(CannotChangeHaSettingsForFtSecondary[] c) : base(c) { }
      public static implicit operator CannotChangeHaSettingsForFtSecondaryArray
         (CannotChangeHaSettingsForFtSecondary[] rhs) {
         return new CannotChangeHaSettingsForFtSecondaryArray(rhs);
      }
      public CannotChangeHaSettingsForFtSecondary this[int index] {
         // Fails with InvalidCastException when another type sits at the index.
         get { return (CannotChangeHaSettingsForFtSecondary)this.GetElement(index); }
         }
      public void Append(CannotChangeHaSettingsForFtSecondary item) { base.Append(item); }
      public void Insert(int index, CannotChangeHaSettingsForFtSecondary val) { base.Insert(index, val); }
      public void Remove(CannotChangeHaSettingsForFtSecondary item) { base.Remove(item); }
   }
}

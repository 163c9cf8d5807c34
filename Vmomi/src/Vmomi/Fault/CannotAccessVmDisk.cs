/*
 * Defines a device-access fault for disks that adds a nested MethodFault to the inherited device,
 * backing and connected fields, plus a typed list of such faults kept in ArrayObject.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CannotAccessVmDisk : CannotAccessVmDevice
   {
      /// <summary>
      /// Null until set; the setter stores the reference it is given.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mFault;

      
      [FilteredAs("fault")]
      public VirtualInfrastructure.MethodFault Fault {
         get { return mFault; }
         set { mFault = value; }
      }

      protected internal CannotAccessVmDisk() {}
      public CannotAccessVmDisk(String message) : base (message) {}
      protected CannotAccessVmDisk(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Deserialization passes up the chain through CannotAccessVmDevice and
      /// CannotAccessVmComponent.
      /// </summary>
      protected CannotAccessVmDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotAccessVmDiskArray : ArrayObject
   {
      public CannotAccessVmDiskArray() : base() { }
      public CannotAccessVmDiskArray(int capacity) : base(capacity) { }
      public CannotAccessVmDiskArray(CannotAccessVmDisk[] c) : base(c) { }
      public static implicit operator CannotAccessVmDiskArray
         (CannotAccessVmDisk[] rhs) {
         // Builds a new wrapper around the array on each implicit conversion.
         return new CannotAccessVmDiskArray(rhs);
      }
      public CannotAccessVmDisk this[int index] {
         // Throws InvalidCastException when the element is not a CannotAccessVmDisk.
         get { return (CannotAccessVmDisk)this.GetElement(index); }
         }
      public void Append(CannotAccessVmDisk item) { base.Append(item); }
      public void Insert(int index, CannotAccessVmDisk val) { base.Insert(index, val); }
      public void Remove(CannotAccessVmDisk item) { base.Remove(item); }
   }
}

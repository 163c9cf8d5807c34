/*
 * Defines a fault derived from VmConfigFault rather than VimFault. It adds no fields and is the
 * base that CannotAccessVmConfig and CannotAccessVmDevice extend. A typed ArrayObject wrapper for
 * lists of it is also defined.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CannotAccessVmComponent : VmConfigFault
   {
      /// <summary>
      /// Protected internal, so subclasses and this assembly can create it without a message.
      /// </summary>
      protected internal CannotAccessVmComponent() {}
      public CannotAccessVmComponent(String message) : base (message) {}
      protected CannotAccessVmComponent(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Forwards deserialization to VmConfigFault; the subclasses' serialization constructors
      /// chain through this one.
      /// </summary>
      protected CannotAccessVmComponent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotAccessVmComponentArray : ArrayObject
   {
      public CannotAccessVmComponentArray() : base() { }
      public CannotAccessVmComponentArray(int capacity) : base(capacity) { }
      public CannotAccessVmComponentArray(CannotAccessVmComponent[] c) : base(c) { }
      public static implicit operator CannotAccessVmComponentArray
         (CannotAccessVmComponent[] rhs) {
         return new CannotAccessVmComponentArray(rhs);
      }
      public CannotAccessVmComponent this[int index] {
         // Throws InvalidCastException if the stored element is not a CannotAccessVmComponent; a
         // subclass instance such as CannotAccessVmDisk casts without error.
         get { return (CannotAccessVmComponent)this.GetElement(index); }
         }
      public void Append(CannotAccessVmComponent item) { base.Append(item); }
      public void Insert(int index, CannotAccessVmComponent val) { base.Insert(index, val); }
      public void Remove(CannotAccessVmComponent item) { base.Remove(item); }
   }
}

/*
 * Defines a fault with no fields of its own beyond VimFault, so it is identified by its type
 * alone, and a typed ArrayObject wrapper for lists of it.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class AlreadyUpgraded : VimFault
   {
      protected internal AlreadyUpgraded() {}
      public AlreadyUpgraded(String message) : base (message) {}
      protected AlreadyUpgraded(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Serialization constructor for exception deserialization; it only forwards to VimFault,
      /// since this class adds no state.
      /// </summary>
      protected AlreadyUpgraded(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class AlreadyUpgradedArray : ArrayObject
   {
      public AlreadyUpgradedArray() : base() { }
      public AlreadyUpgradedArray(int capacity) : base(capacity) { }
      public AlreadyUpgradedArray(AlreadyUpgraded[] c) : base(c) { }
      /// <summary>
      /// Lets a plain AlreadyUpgraded[] be passed wherever the wrapper is expected; each conversion
      /// builds a new wrapper.
      /// </summary>
      public static implicit operator AlreadyUpgradedArray
         (AlreadyUpgraded[] rhs) {
         return new AlreadyUpgradedArray(rhs);
      }
      public AlreadyUpgraded this[int index] {
         get { return (AlreadyUpgraded)this.GetElement(index); }
         }
      public void Append(AlreadyUpgraded item) { base.Append(item); }
      public void Insert(int index, AlreadyUpgraded val) { base.Insert(index, val); }
      public void Remove(AlreadyUpgraded item) { base.Remove(item); }
   }
}

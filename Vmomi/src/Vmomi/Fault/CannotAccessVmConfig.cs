/*
 * Defines a CannotAccessVmComponent fault that carries another MethodFault in Reason as its cause,
 * plus a typed list of such faults on ArrayObject.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CannotAccessVmConfig : CannotAccessVmComponent
   {
      /// <summary>
      /// Holds the nested fault; null until set, and the property does no checking.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;

      
      [FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason {
         get { return mReason; }
         set { mReason = value; }
      }

      /// <summary>
      /// Chains to CannotAccessVmComponent's constructor, which is also protected internal.
      /// </summary>
      protected internal CannotAccessVmConfig() {}
      public CannotAccessVmConfig(String message) : base (message) {}
      protected CannotAccessVmConfig(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Deserialization goes up through CannotAccessVmComponent to VmConfigFault.
      /// </summary>
      protected CannotAccessVmConfig(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotAccessVmConfigArray : ArrayObject
   {
      public CannotAccessVmConfigArray() : base() { }
      public CannotAccessVmConfigArray(int capacity) : base(capacity) { }
      public CannotAccessVmConfigArray(CannotAccessVmConfig[] c) : base(c) { }
      public static implicit operator CannotAccessVmConfigArray
         (CannotAccessVmConfig[] rhs) {
         return new CannotAccessVmConfigArray(rhs);
      }
      public CannotAccessVmConfig this[int index] {
         // The cast fails with InvalidCastException if the element stored at the index is another
         // fault type.
         get { return (CannotAccessVmConfig)this.GetElement(index); }
         }
      public void Append(CannotAccessVmConfig item) { base.Append(item); }
      public void Insert(int index, CannotAccessVmConfig val) { base.Insert(index, val); }
      public void Remove(CannotAccessVmConfig item) { base.Remove(item); }
   }
}

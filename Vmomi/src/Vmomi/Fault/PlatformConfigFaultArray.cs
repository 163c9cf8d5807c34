/*
 * Typed ArrayObject wrapper for PlatformConfigFault. Append, Insert and Remove accept only that
 * type and forward to the base, while the get-only indexer casts on read.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PlatformConfigFault
   /// </summary>
   [Serializable]
   public class PlatformConfigFaultArray : VirtualInfrastructure.ArrayObject {
      public PlatformConfigFaultArray() { }
      /// <summary>
      /// Hands the capacity straight to ArrayObject; this class adds no check of its own.
      /// </summary>
      public PlatformConfigFaultArray(int capacity) : base(capacity) {}
      public PlatformConfigFaultArray(PlatformConfigFault[] c) : base(c) {}
      public static implicit operator PlatformConfigFaultArray(PlatformConfigFault[] rhs) {
          return new PlatformConfigFaultArray(rhs);
      }

      public PlatformConfigFault this[int index]
      {
        get {return (PlatformConfigFault) GetElement(index);}
      }
      public void Append(PlatformConfigFault item) { base.Append(item); }
      public void Insert(int index, PlatformConfigFault val) { base.Insert(index,val); }
      public void Remove(PlatformConfigFault item) { base.Remove(item); }
   }
}

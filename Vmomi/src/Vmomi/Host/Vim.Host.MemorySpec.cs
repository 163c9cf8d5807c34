/*
 * Single-field data object holding an optional service-console reservation as a nullable long,
 * plus MemorySpecArray, a typed ArrayObject wrapper whose implicit operator accepts a plain
 * MemorySpec[]. Instances come from NewInstance, which casts the result of DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host {

[Serializable]
[VmodlVersion ("vim.version.version5")]
public class MemorySpec : DynamicData {
   public
   static MemorySpec NewInstance ()
   {
      return (MemorySpec) DataObject.New (typeof (MemorySpec));
   }

   [FilteredAs ("serviceConsoleReservation")]
   [Optional]
   public System.Nullable <long> ServiceConsoleReservation {
      get {
         return mServiceConsoleReservation;
      }

      set {
         mServiceConsoleReservation = value;
      }
   }

   /// <summary>
   /// Starts null, which stays distinct from every number, including 0.
   /// </summary>
   protected System.Nullable <long> mServiceConsoleReservation = null;
}

} // Vmomi.Host

namespace Vmomi.Host {

[Serializable]
public class MemorySpecArray : ArrayObject {
   public
   MemorySpecArray () {
   }

   public
   MemorySpecArray (int capacity)
      : base (capacity)
   {
   }

   public
   MemorySpecArray (MemorySpec[] c)
      : base (c)
   {
   }

   public static implicit operator MemorySpecArray (MemorySpec[] rhs)
   {
      return new MemorySpecArray (rhs);
   }

   /// <summary>
   /// Read-only typed indexer; the cast throws InvalidCastException if a slot holds something other
   /// than a MemorySpec.
   /// </summary>
   public new MemorySpec this [int index] {
      get {
         return (MemorySpec) GetElement (index);
      }
   }

   public new void Append (MemorySpec item)
   {
      base.Append (item);
   }

   public new void Insert (int index, MemorySpec val)
   {
      base.Insert (index, val);
   }

   public new void Remove (MemorySpec item)
   {
      base.Remove (item);
   }
}

} // Vmomi.Host

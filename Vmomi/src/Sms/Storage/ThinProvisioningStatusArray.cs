/*
 * Typed list of ThinProvisioningStatus over ArrayObject. It offers constructors, an implicit
 * conversion from a plain array, a read-only typed indexer, and Append, Insert and Remove
 * overloads that hand each element to the base list.
 */
using System;

using VirtualInfrastructure;

namespace Sms.Storage {
   /// <summary>
   /// ThinProvisioningStatus is used as the element type; the casts to object pick the base methods
   /// and avoid self-recursion.
   /// </summary>
   [System.Serializable]public class ThinProvisioningStatusArray : VirtualInfrastructure.ArrayObject {
     public ThinProvisioningStatusArray() {}
     public ThinProvisioningStatusArray(int capacity) : base(capacity) {}
     public ThinProvisioningStatusArray(ThinProvisioningStatus[] c) : base(c) {}
     /// <summary>
     /// Builds a new list filled from the given array's elements, so a plain array can be passed
     /// where this type is expected.
     /// </summary>
     public static implicit operator ThinProvisioningStatusArray(ThinProvisioningStatus[] rhs) {
        return new ThinProvisioningStatusArray(rhs);
     }
      /// <summary>
      /// ArrayObject.ElementType finds the element type through this indexer, named Item, so
      /// removing it would break ElementType.
      /// </summary>
      public  ThinProvisioningStatus this[int index] { 
         get {
         // An element of another type, stored through the object-taking base members, makes this
         // cast throw InvalidCastException.
         return (ThinProvisioningStatus)GetElement(index);
         }
      }
      public void Append(ThinProvisioningStatus item) {
         Append((object)item);
      }
      public void Insert(int index, ThinProvisioningStatus val) {
         Insert(index, (object)val);
      }
      public void Remove(ThinProvisioningStatus item) {
         Remove((object)item);
      }
   }
}

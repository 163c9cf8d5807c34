/*
 * Typed ArrayObject list for OvfUnsupportedPackage. OvfUnsupportedType and OvfUnsupportedSubType
 * derive from it, so Append and Insert also accept those, and the indexer returns them as the base
 * type.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedPackage
   /// </summary>
   [Serializable]
   public class OvfUnsupportedPackageArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedPackageArray() { }
      public OvfUnsupportedPackageArray(int capacity) : base(capacity) {}
      public OvfUnsupportedPackageArray(OvfUnsupportedPackage[] c) : base(c) {}
      public static implicit operator OvfUnsupportedPackageArray(OvfUnsupportedPackage[] rhs) {
          return new OvfUnsupportedPackageArray(rhs);
      }

      public OvfUnsupportedPackage this[int index]
      {
        // Elements are cast to the declared type only. Callers that need a subclass's fields must
        // test and cast again.
        get {return (OvfUnsupportedPackage) GetElement(index);}
      }
      public void Append(OvfUnsupportedPackage item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedPackage val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedPackage item) { base.Remove(item); }
   }
}

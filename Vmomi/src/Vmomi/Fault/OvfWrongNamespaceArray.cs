/*
 * Typed ArrayObject for OvfWrongNamespace faults. Elements go in through Append or Insert, leave
 * through Remove, and are read through the get-only indexer, while storage stays in the base.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfWrongNamespace
   /// </summary>
   [Serializable]
   public class OvfWrongNamespaceArray : VirtualInfrastructure.ArrayObject {
      public OvfWrongNamespaceArray() { }
      public OvfWrongNamespaceArray(int capacity) : base(capacity) {}
      public OvfWrongNamespaceArray(OvfWrongNamespace[] c) : base(c) {}
      public static implicit operator OvfWrongNamespaceArray(OvfWrongNamespace[] rhs) {
          return new OvfWrongNamespaceArray(rhs);
      }

      public OvfWrongNamespace this[int index]
      {
        // Throws InvalidCastException when the stored element is not an OvfWrongNamespace; a null
        // element passes through as null.
        get {return (OvfWrongNamespace) GetElement(index);}
      }
      public void Append(OvfWrongNamespace item) { base.Append(item); }
      public void Insert(int index, OvfWrongNamespace val) { base.Insert(index,val); }
      public void Remove(OvfWrongNamespace item) { base.Remove(item); }
   }
}

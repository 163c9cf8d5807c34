/*
 * Wraps ArrayObject as a typed list of OvfUnknownEntity. Writes go through Append, Insert and
 * Remove, and reads go through the indexer. A plain OvfUnknownEntity[] converts implicitly.
 */
using System;
namespace Vmomi.Fault
{
   [Serializable]
   public class OvfUnknownEntityArray : VirtualInfrastructure.ArrayObject {
      public OvfUnknownEntityArray() { }
      public OvfUnknownEntityArray(int capacity) : base(capacity) {}
      public OvfUnknownEntityArray(OvfUnknownEntity[] c) : base(c) {}
      public static implicit operator OvfUnknownEntityArray(OvfUnknownEntity[] rhs) {
          return new OvfUnknownEntityArray(rhs);
      }

      public OvfUnknownEntity this[int index]
      {
        // The cast throws InvalidCastException if the stored element is of another type; a null
        // element comes back as null.
        get {return (OvfUnknownEntity) GetElement(index);}
      }
      public void Append(OvfUnknownEntity item) { base.Append(item); }
      public void Insert(int index, OvfUnknownEntity val) { base.Insert(index,val); }
      public void Remove(OvfUnknownEntity item) { base.Remove(item); }
   }
}

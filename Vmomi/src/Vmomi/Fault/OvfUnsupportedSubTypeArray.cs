/*
 * Wraps ArrayObject so that Append, Insert and Remove here accept only OvfUnsupportedSubType
 * faults. Each read through the indexer is cast back to that type.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedSubType
   /// </summary>
   [Serializable]
   public class OvfUnsupportedSubTypeArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedSubTypeArray() { }
      public OvfUnsupportedSubTypeArray(int capacity) : base(capacity) {}
      public OvfUnsupportedSubTypeArray(OvfUnsupportedSubType[] c) : base(c) {}
      public static implicit operator OvfUnsupportedSubTypeArray(OvfUnsupportedSubType[] rhs) {
          return new OvfUnsupportedSubTypeArray(rhs);
      }

      public OvfUnsupportedSubType this[int index]
      {
        // Bounds are left to GetElement. The cast fails only when a stored element is not an
        // OvfUnsupportedSubType.
        get {return (OvfUnsupportedSubType) GetElement(index);}
      }
      public void Append(OvfUnsupportedSubType item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedSubType val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedSubType item) { base.Remove(item); }
   }
}

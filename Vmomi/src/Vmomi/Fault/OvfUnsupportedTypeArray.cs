/*
 * Typed collection over ArrayObject for OvfUnsupportedType. The three mutators forward to base
 * methods, the indexer casts on read, and an implicit conversion accepts a plain array.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedType
   /// </summary>
   [Serializable]
   public class OvfUnsupportedTypeArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedTypeArray() { }
      public OvfUnsupportedTypeArray(int capacity) : base(capacity) {}
      public OvfUnsupportedTypeArray(OvfUnsupportedType[] c) : base(c) {}
      /// <summary>
      /// Runs on any assignment of an OvfUnsupportedType[] to this type, producing a new wrapper
      /// through the array constructor each time.
      /// </summary>
      public static implicit operator OvfUnsupportedTypeArray(OvfUnsupportedType[] rhs) {
          return new OvfUnsupportedTypeArray(rhs);
      }

      public OvfUnsupportedType this[int index]
      {
        get {return (OvfUnsupportedType) GetElement(index);}
      }
      public void Append(OvfUnsupportedType item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedType val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedType item) { base.Remove(item); }
   }
}

/*
 * Typed list of OvfXmlFormat faults built on ArrayObject, with typed Append, Insert and Remove and
 * a get-only indexer.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfXmlFormat
   /// </summary>
   [Serializable]
   public class OvfXmlFormatArray : VirtualInfrastructure.ArrayObject {
      public OvfXmlFormatArray() { }
      public OvfXmlFormatArray(int capacity) : base(capacity) {}
      public OvfXmlFormatArray(OvfXmlFormat[] c) : base(c) {}
      public static implicit operator OvfXmlFormatArray(OvfXmlFormat[] rhs) {
          // Each implicit conversion calls the array constructor, so the result is always a new
          // OvfXmlFormatArray, even for the same source array.
          return new OvfXmlFormatArray(rhs);
      }

      public OvfXmlFormat this[int index]
      {
        get {return (OvfXmlFormat) GetElement(index);}
      }
      public void Append(OvfXmlFormat item) { base.Append(item); }
      public void Insert(int index, OvfXmlFormat val) { base.Insert(index,val); }
      public void Remove(OvfXmlFormat item) { base.Remove(item); }
   }
}

/*
 * Holds OvfUnsupportedDeviceBackingOption faults in an ArrayObject. Append, Insert and Remove
 * accept only that type and forward to the base, the indexer casts elements back out, and the
 * capacity constructor passes its size to the base.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedDeviceBackingOption
   /// </summary>
   [Serializable]
   public class OvfUnsupportedDeviceBackingOptionArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedDeviceBackingOptionArray() { }
      public OvfUnsupportedDeviceBackingOptionArray(int capacity) : base(capacity) {}
      public OvfUnsupportedDeviceBackingOptionArray(OvfUnsupportedDeviceBackingOption[] c) : base(c) {}
      public static implicit operator OvfUnsupportedDeviceBackingOptionArray(OvfUnsupportedDeviceBackingOption[] rhs) {
          return new OvfUnsupportedDeviceBackingOptionArray(rhs);
      }

      public OvfUnsupportedDeviceBackingOption this[int index]
      {
        // There is no setter, so elements change only through Append, Insert and Remove. A stored
        // element of the wrong type makes this cast throw.
        get {return (OvfUnsupportedDeviceBackingOption) GetElement(index);}
      }
      public void Append(OvfUnsupportedDeviceBackingOption item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedDeviceBackingOption val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedDeviceBackingOption item) { base.Remove(item); }
   }
}

/*
 * Gives OvfUnsupportedDeviceBackingInfo a typed wrapper over ArrayObject. Callers add, insert and
 * remove only that element type and read elements back already cast. Storage and bounds handling
 * stay in the base class.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedDeviceBackingInfo
   /// </summary>
   [Serializable]
   public class OvfUnsupportedDeviceBackingInfoArray : VirtualInfrastructure.ArrayObject {
      public OvfUnsupportedDeviceBackingInfoArray() { }
      public OvfUnsupportedDeviceBackingInfoArray(int capacity) : base(capacity) {}
      public OvfUnsupportedDeviceBackingInfoArray(OvfUnsupportedDeviceBackingInfo[] c) : base(c) {}
      /// <summary>
      /// Lets an OvfUnsupportedDeviceBackingInfo[] be assigned where the wrapper type is expected,
      /// building a new wrapper on each conversion.
      /// </summary>
      public static implicit operator OvfUnsupportedDeviceBackingInfoArray(OvfUnsupportedDeviceBackingInfo[] rhs) {
          return new OvfUnsupportedDeviceBackingInfoArray(rhs);
      }

      public OvfUnsupportedDeviceBackingInfo this[int index]
      {
        get {return (OvfUnsupportedDeviceBackingInfo) GetElement(index);}
      }
      public void Append(OvfUnsupportedDeviceBackingInfo item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedDeviceBackingInfo val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedDeviceBackingInfo item) { base.Remove(item); }
   }
}

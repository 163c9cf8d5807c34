/*
 * Typed ArrayObject for DeviceSpec items. It forwards every call and adds only the casts and
 * parameter types.
 */
namespace Vmomi.Cbrc {
   using System;
   using System.Xml.Serialization;

   [Serializable]
public class DeviceSpecArray : VirtualInfrastructure.ArrayObject  {
   public DeviceSpecArray() {
   }
   public DeviceSpecArray(int capacity)
      : base(capacity) {
   }
   public DeviceSpecArray(DeviceSpec[] c)
      : base(c) {
   }
   /// <summary>
   /// Turns a DeviceSpec[] into a new DeviceSpecArray whenever one is assigned to a variable of
   /// this type.
   /// </summary>
   public static implicit operator DeviceSpecArray(DeviceSpec[] rhs) {
      return new DeviceSpecArray(rhs);
   }
   public new DeviceSpec this[int index] {
      get {
         return (DeviceSpec)this.GetElement(index);
      }
   }
   public new void Append(DeviceSpec item) {
      base.Append(item);
   }
   public new void Insert(int index, DeviceSpec val) {
      base.Insert(index,val);
   }
   public new void Remove(DeviceSpec item) {
      base.Remove(item);
   }
}
}

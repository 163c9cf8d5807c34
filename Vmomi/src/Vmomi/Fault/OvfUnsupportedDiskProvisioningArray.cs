using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.OvfUnsupportedDiskProvisioning
   /// </summary>
   [Serializable]
   public class OvfUnsupportedDiskProvisioningArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed list of OvfUnsupportedDiskProvisioning faults over ArrayObject.
      /// </summary>
      public OvfUnsupportedDiskProvisioningArray() { }
      public OvfUnsupportedDiskProvisioningArray(int capacity) : base(capacity) {}
      public OvfUnsupportedDiskProvisioningArray(OvfUnsupportedDiskProvisioning[] c) : base(c) {}
      /// <summary>
      /// Implicit conversion from a plain array; a new list is built each time.
      /// </summary>
      public static implicit operator OvfUnsupportedDiskProvisioningArray(OvfUnsupportedDiskProvisioning[] rhs) {
          return new OvfUnsupportedDiskProvisioningArray(rhs);
      }

      public OvfUnsupportedDiskProvisioning this[int index]
      {
        // The cast throws if the base holds an element of another type.
        get {return (OvfUnsupportedDiskProvisioning) GetElement(index);}
      }
      public void Append(OvfUnsupportedDiskProvisioning item) { base.Append(item); }
      public void Insert(int index, OvfUnsupportedDiskProvisioning val) { base.Insert(index,val); }
      public void Remove(OvfUnsupportedDiskProvisioning item) { base.Remove(item); }
   }
}

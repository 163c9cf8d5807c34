/*
 * A typed wrapper over ArrayObject that holds CbrcDeviceBackingNotSupported items. Its typed
 * members only cast and forward to the object-based base members.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CbrcDeviceBackingNotSupportedArray : ArrayObject {
   public CbrcDeviceBackingNotSupportedArray() {}
   public CbrcDeviceBackingNotSupportedArray(int capacity) : base(capacity) {}
   public CbrcDeviceBackingNotSupportedArray(CbrcDeviceBackingNotSupported[] c): base(c) {}
   /// <summary>
   /// Lets a plain CbrcDeviceBackingNotSupported[] be assigned wherever this wrapper is expected,
   /// by passing it through the array constructor.
   /// </summary>
   public static implicit operator CbrcDeviceBackingNotSupportedArray(CbrcDeviceBackingNotSupported[] rhs) {
      return new CbrcDeviceBackingNotSupportedArray(rhs);
   }

   /// <summary>
   /// Read-only. The cast throws InvalidCastException if the stored element is of another type.
   /// </summary>
   public CbrcDeviceBackingNotSupported this[int index] { get { return (CbrcDeviceBackingNotSupported)GetElement(index); }}

   public void Append(CbrcDeviceBackingNotSupported item) { Append((object)item); }
   public void Insert(int index, CbrcDeviceBackingNotSupported val) { Insert(index, (object)val); }
   public void Remove(CbrcDeviceBackingNotSupported item) { Remove((object)item); }
}

}

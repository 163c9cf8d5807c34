/*
 * A typed list of DeltaDiskFormatNotSupported built on ArrayObject. The typed members add casts
 * and nothing else, and storage is left to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DeltaDiskFormatNotSupportedArray : ArrayObject {
   public DeltaDiskFormatNotSupportedArray() {}
   public DeltaDiskFormatNotSupportedArray(int capacity) : base(capacity) {}
   public DeltaDiskFormatNotSupportedArray(DeltaDiskFormatNotSupported[] c): base(c) {}
   public static implicit operator DeltaDiskFormatNotSupportedArray(DeltaDiskFormatNotSupported[] rhs) {
      return new DeltaDiskFormatNotSupportedArray(rhs);
   }

   /// <summary>
   /// The explicit cast throws InvalidCastException if the element at that index is not a
   /// DeltaDiskFormatNotSupported.
   /// </summary>
   public DeltaDiskFormatNotSupported this[int index] { get { return (DeltaDiskFormatNotSupported)GetElement(index); }}

   public void Append(DeltaDiskFormatNotSupported item) { Append((object)item); }
   public void Insert(int index, DeltaDiskFormatNotSupported val) { Insert(index, (object)val); }
   /// <summary>
   /// Casting to object selects the base Remove, which decides how a match is found.
   /// </summary>
   public void Remove(DeltaDiskFormatNotSupported item) { Remove((object)item); }
}

}

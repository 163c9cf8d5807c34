/*
 * A typed ArrayObject wrapper for CustomizationFault values. Because CustomizationPending derives
 * from CustomizationFault, Append and Insert accept CustomizationPending items too, and the
 * indexer returns them typed as CustomizationFault.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CustomizationFaultArray : ArrayObject {
   public CustomizationFaultArray() {}
   public CustomizationFaultArray(int capacity) : base(capacity) {}
   public CustomizationFaultArray(CustomizationFault[] c): base(c) {}
   public static implicit operator CustomizationFaultArray(CustomizationFault[] rhs) {
      return new CustomizationFaultArray(rhs);
   }

   public CustomizationFault this[int index] { get { return (CustomizationFault)GetElement(index); }}

   /// <summary>
   /// The object cast selects the base overload and keeps this method from calling itself.
   /// </summary>
   public void Append(CustomizationFault item) { Append((object)item); }
   public void Insert(int index, CustomizationFault val) { Insert(index, (object)val); }
   public void Remove(CustomizationFault item) { Remove((object)item); }
}

}

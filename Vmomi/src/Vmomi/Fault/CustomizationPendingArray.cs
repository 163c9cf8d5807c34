/*
 * A typed list of CustomizationPending built on ArrayObject. Every typed member casts and hands
 * off to the base, which holds the items.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class CustomizationPendingArray : ArrayObject {
   public CustomizationPendingArray() {}
   public CustomizationPendingArray(int capacity) : base(capacity) {}
   public CustomizationPendingArray(CustomizationPending[] c): base(c) {}
   /// <summary>
   /// An implicit conversion from a plain CustomizationPending[], done by calling the array
   /// constructor, so arrays can be assigned where this wrapper is expected.
   /// </summary>
   public static implicit operator CustomizationPendingArray(CustomizationPending[] rhs) {
      return new CustomizationPendingArray(rhs);
   }

   public CustomizationPending this[int index] { get { return (CustomizationPending)GetElement(index); }}

   public void Append(CustomizationPending item) { Append((object)item); }
   public void Insert(int index, CustomizationPending val) { Insert(index, (object)val); }
   public void Remove(CustomizationPending item) { Remove((object)item); }
}

}

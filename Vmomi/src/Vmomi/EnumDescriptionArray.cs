namespace Vmomi {
using System;
using VirtualInfrastructure;

/// <summary>A class representing an array of Vmomi.EnumDescription.</summary>
[System.Serializable]
public class EnumDescriptionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>Initialize a new instance.</summary>
   public EnumDescriptionArray() { }

   /// <summary>Initialize a new instance given a capacity.</summary>
   public EnumDescriptionArray(int capacity) : base(capacity) { }

   /// <summary>Initialize a new instance given a collection.</summary>
   public EnumDescriptionArray(Vmomi.EnumDescription[] c) : base(c) { }
   /// <summary>
   /// Implicit conversion wraps a plain EnumDescription array in a new ArrayObject.
   /// </summary>
   public static implicit operator Vmomi.EnumDescriptionArray(Vmomi.EnumDescription[] rhs) {
      return new Vmomi.EnumDescriptionArray(rhs);
   }
   public new Vmomi.EnumDescription this[int index] {
      get {
         // The cast throws if a stored element is not an EnumDescription.
         return (EnumDescription)GetElement(index);
      }
   }

   public new void Append(Vmomi.EnumDescription item) {
      base.Append(item);
   }

   public new void Insert(int index, Vmomi.EnumDescription val) {
      base.Insert(index, val);
   }
   public new void Remove(Vmomi.EnumDescription item) {
      base.Remove(item);
   }}
}

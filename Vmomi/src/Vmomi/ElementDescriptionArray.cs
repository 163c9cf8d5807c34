namespace Vmomi {
using System;
using VirtualInfrastructure;

/// <summary>A class representing an array of Vmomi.ElementDescription.</summary>
[System.Serializable]
public class ElementDescriptionArray : VirtualInfrastructure.ArrayObject {
   /// <summary>Initialize a new instance.</summary>
   public ElementDescriptionArray() { }

   /// <summary>Initialize a new instance given a capacity.</summary>
   public ElementDescriptionArray(int capacity) : base(capacity) { }

   /// <summary>Initialize a new instance given a collection.</summary>
   public ElementDescriptionArray(Vmomi.ElementDescription[] c) : base(c) { }
   /// <summary>
   /// Implicit conversion wraps a plain ElementDescription array in a new ArrayObject.
   /// </summary>
   public static implicit operator Vmomi.ElementDescriptionArray(Vmomi.ElementDescription[] rhs) {
      return new Vmomi.ElementDescriptionArray(rhs);
   }
   public new Vmomi.ElementDescription this[int index] {
      get {
         // The cast throws if an element of another type was added through the base class.
         return (ElementDescription)GetElement(index);
      }
   }

   public new void Append(Vmomi.ElementDescription item) {
      base.Append(item);
   }

   public new void Insert(int index, Vmomi.ElementDescription val) {
      base.Insert(index, val);
   }
   public new void Remove(Vmomi.ElementDescription item) {
      base.Remove(item);
   }}
}

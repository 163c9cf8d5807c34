namespace Vmomi {
using System;
using VirtualInfrastructure;

/// <summary>A class representing an array of Vmomi.EnvironmentBrowser.</summary>
[System.Serializable]
public class EnvironmentBrowserArray : VirtualInfrastructure.ArrayObject {
   /// <summary>Initialize a new instance.</summary>
   public EnvironmentBrowserArray() { }

   /// <summary>Initialize a new instance given a capacity.</summary>
   public EnvironmentBrowserArray(int capacity) : base(capacity) { }

   /// <summary>Initialize a new instance given a collection.</summary>
   public EnvironmentBrowserArray(Vmomi.EnvironmentBrowser[] c) : base(c) { }
   /// <summary>
   /// Builds a new wrapper from a plain array on each implicit conversion.
   /// </summary>
   public static implicit operator Vmomi.EnvironmentBrowserArray(Vmomi.EnvironmentBrowser[] rhs) {
      return new Vmomi.EnvironmentBrowserArray(rhs);
   }
   public new Vmomi.EnvironmentBrowser this[int index] {
      get {
         // The cast throws if a stored element is not an EnvironmentBrowser.
         return (EnvironmentBrowser)GetElement(index);
      }
   }

   public new void Append(Vmomi.EnvironmentBrowser item) {
      base.Append(item);
   }

   public new void Insert(int index, Vmomi.EnvironmentBrowser val) {
      base.Insert(index, val);
   }
   public new void Remove(Vmomi.EnvironmentBrowser item) {
      base.Remove(item);
   }}
}

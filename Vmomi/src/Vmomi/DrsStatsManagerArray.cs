namespace Vmomi {
using System;
using VirtualInfrastructure;

/// <summary>A class representing an array of Vmomi.DrsStatsManager.</summary>
[System.Serializable]
public class DrsStatsManagerArray : VirtualInfrastructure.ArrayObject {
   /// <summary>Initialize a new instance.</summary>
   public DrsStatsManagerArray() { }

   /// <summary>Initialize a new instance given a capacity.</summary>
   public DrsStatsManagerArray(int capacity) : base(capacity) { }

   /// <summary>Initialize a new instance given a collection.</summary>
   public DrsStatsManagerArray(Vmomi.DrsStatsManager[] c) : base(c) { }
   /// <summary>
   /// Builds a new wrapper from a plain array on each implicit conversion.
   /// </summary>
   public static implicit operator Vmomi.DrsStatsManagerArray(Vmomi.DrsStatsManager[] rhs) {
      return new Vmomi.DrsStatsManagerArray(rhs);
   }
   /// <summary>
   /// The getter casts the stored element and throws if it is not a DrsStatsManager.
   /// </summary>
   public new Vmomi.DrsStatsManager this[int index] {
      get {
         return (DrsStatsManager)GetElement(index);
      }
   }

   public new void Append(Vmomi.DrsStatsManager item) {
      base.Append(item);
   }

   public new void Insert(int index, Vmomi.DrsStatsManager val) {
      base.Insert(index, val);
   }
   public new void Remove(Vmomi.DrsStatsManager item) {
      base.Remove(item);
   }}
}

/*
 * Keeps Summary records in a list built on ArrayObject, created empty, with a capacity, or from a
 * Summary[], which also converts implicitly.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


/// <summary>
/// Representation of the Vsphere <c>SummaryArray</c> type as a 
/// statically typed value array.
/// </summary>
[Serializable]
public class SummaryArray : ArrayObject {

   public SummaryArray():
      base() {
   }

   public SummaryArray(int capacity):
      base(capacity) {
   }

   public SummaryArray(Summary[] c):
      base((ICollection)c) {
   }

   public static implicit operator SummaryArray(Summary[] rhs) {
      return new SummaryArray(rhs);
   }

   public Summary this[int index] {
      // Casts each stored element back to Summary and throws InvalidCastException for an element
      // of any other type.
      get { return (Summary)this.GetElement(index); }
   }

   public void Append(Summary item) {
      base.Append((Object)item);
   }

   public void Insert(int index, Summary val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(Summary item) {
      base.Remove((Object)item);
   }

}

}

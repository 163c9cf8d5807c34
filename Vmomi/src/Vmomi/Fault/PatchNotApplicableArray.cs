/*
 * Typed ArrayObject list for PatchNotApplicable. PatchSuperseded instances can also be appended or
 * inserted, as they derive from it.
 */
using System;
namespace Vmomi.Fault
{
   /// <summary>
   /// ArrayOf type for Vmomi.Fault.PatchNotApplicable
   /// </summary>
   [Serializable]
   public class PatchNotApplicableArray : VirtualInfrastructure.ArrayObject {
      public PatchNotApplicableArray() { }
      public PatchNotApplicableArray(int capacity) : base(capacity) {}
      public PatchNotApplicableArray(PatchNotApplicable[] c) : base(c) {}
      public static implicit operator PatchNotApplicableArray(PatchNotApplicable[] rhs) {
          return new PatchNotApplicableArray(rhs);
      }

      public PatchNotApplicable this[int index]
      {
        // Returns each element as PatchNotApplicable, so a caller that wants Supersede must cast
        // further to PatchSuperseded. The cast throws if a stored element is of an unrelated type.
        get {return (PatchNotApplicable) GetElement(index);}
      }
      public void Append(PatchNotApplicable item) { base.Append(item); }
      public void Insert(int index, PatchNotApplicable val) { base.Insert(index,val); }
      public void Remove(PatchNotApplicable item) { base.Remove(item); }
   }
}

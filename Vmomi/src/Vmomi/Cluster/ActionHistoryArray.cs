/*
 * Typed list over ArrayObject for ActionHistory values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.ActionHistory</see>
[System.Serializable]
public class ActionHistoryArray : ArrayObject {
   public ActionHistoryArray() {}
   public ActionHistoryArray(int capacity) : base(capacity) {}
   public ActionHistoryArray(ActionHistory[] c) : base(c) {}

   /// <summary>
   /// Lets an ActionHistory[] convert implicitly by building a new list through the array
   /// constructor.
   /// </summary>
   public static implicit operator ActionHistoryArray(ActionHistory[] rhs) { return new ActionHistoryArray(rhs); }
   public ActionHistory this[int index] {
      get { return (ActionHistory)GetElement(index); }
   }
   public void Append(ActionHistory item)             { base.Append(item); }
   public void Insert(int index, ActionHistory val)  { base.Insert(index, val); }
   public void Remove(ActionHistory item)             { base.Remove(item); }
}
}

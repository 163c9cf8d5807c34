/*
 * Typed list over ArrayObject for cluster Action values, with construction from an array or
 * capacity, positional reads and element-typed edits.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster {
/// <see>See also Vmomi.Cluster.Action</see>
[System.Serializable]
public class ActionArray : ArrayObject {
   public ActionArray() {}
   public ActionArray(int capacity) : base(capacity) {}
   public ActionArray(Action[] c) : base(c) {}

   public static implicit operator ActionArray(Action[] rhs) { return new ActionArray(rhs); }
   /// <summary>
   /// Read-only indexer that casts the GetElement result back to Action.
   /// </summary>
   public Action this[int index] {
      get { return (Action)GetElement(index); }
   }
   public void Append(Action item)             { base.Append(item); }
   public void Insert(int index, Action val)  { base.Insert(index, val); }
   public void Remove(Action item)             { base.Remove(item); }
}
}

/*
 * A typed list of DrsPlacementRequiresVmsInTopologicalOrder built on ArrayObject. The three
 * constructors, implicit conversion, indexer and edit methods add compile-time typing and leave
 * storage to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[System.Serializable]
public class DrsPlacementRequiresVmsInTopologicalOrderArray : ArrayObject {
   public DrsPlacementRequiresVmsInTopologicalOrderArray() {}
   public DrsPlacementRequiresVmsInTopologicalOrderArray(int capacity) : base(capacity) {}
   public DrsPlacementRequiresVmsInTopologicalOrderArray(DrsPlacementRequiresVmsInTopologicalOrder[] c): base(c) {}
   /// <summary>
   /// Implicit, so a plain array of this fault type converts without a cast, by way of the array
   /// constructor.
   /// </summary>
   public static implicit operator DrsPlacementRequiresVmsInTopologicalOrderArray(DrsPlacementRequiresVmsInTopologicalOrder[] rhs) {
      return new DrsPlacementRequiresVmsInTopologicalOrderArray(rhs);
   }

   public DrsPlacementRequiresVmsInTopologicalOrder this[int index] { get { return (DrsPlacementRequiresVmsInTopologicalOrder)GetElement(index); }}

   /// <summary>
   /// The object cast picks the base overload; dropping it would make this method call itself.
   /// </summary>
   public void Append(DrsPlacementRequiresVmsInTopologicalOrder item) { Append((object)item); }
   public void Insert(int index, DrsPlacementRequiresVmsInTopologicalOrder val) { Insert(index, (object)val); }
   public void Remove(DrsPlacementRequiresVmsInTopologicalOrder item) { Remove((object)item); }
}

}

/*
 * Declares NodeStateArray, a typed list of NodeState items built on ArrayObject, with an implicit
 * conversion from NodeState[] and typed Append, Insert, Remove and indexer.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   public  class NodeStateArray : VirtualInfrastructure.ArrayObject
   {
      public NodeStateArray() : base()
      {
      }

      public NodeStateArray(int capacity) : base(capacity)
      {
      }

      public NodeStateArray(NodeState[] c) : base(c)
      {
      }
      public static implicit operator NodeStateArray(NodeState[] rhs)
      {
         return new NodeStateArray(rhs);
      }
      /// <summary>
      /// Read-only, casting each stored element to NodeState.
      /// </summary>
      public NodeState this[int index] {
         get { return (NodeState)this.GetElement(index); }
      }

      public new void Append(NodeState item)
      {
         base.Append(item);
      }
      public new void Insert(int index, NodeState val)
      {
         base.Insert(index, val);
      }
      public new void Remove(NodeState item)
      {
         base.Remove(item);
      }
   }
}

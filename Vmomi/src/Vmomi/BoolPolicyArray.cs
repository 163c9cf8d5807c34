/*
 * Typed list of BoolPolicy over ArrayObject. The constructors, the implicit array conversion and
 * the typed Append, Insert and Remove all feed the base collection, and the indexer casts each
 * element back when it is read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi
{
   [Serializable]
   public class BoolPolicyArray : ArrayObject
   {
      public BoolPolicyArray() {}
      public BoolPolicyArray(int capacity) : base (capacity) {}
      public BoolPolicyArray(BoolPolicy[] c) : base ((ICollection) c){}

      public static implicit operator BoolPolicyArray(BoolPolicy[] rhs)
      {
         return new BoolPolicyArray(rhs);
      }

      /// <summary>
      /// Has only a getter; an element that is not a BoolPolicy makes the cast throw.
      /// </summary>
      public new BoolPolicy this[int index] 
      {
         get { return (BoolPolicy) GetElement(index); }
      }

      public void Append(BoolPolicy item)
      {
         base.Append(item);
      }

      public void Insert(int index, BoolPolicy val)
      {
         base.Insert(index, val);
      }

      public void Remove(BoolPolicy item)
      {
         base.Remove(item);
      }

   }
}

/*
 * Typed list of EVCMode over ArrayObject. The constructors, the implicit array conversion and the
 * typed Append, Insert and Remove all feed the base collection, and the indexer casts each element
 * back when it is read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Serializers;

namespace Vmomi
{
   [Serializable]
   public class EVCModeArray : ArrayObject
   {
      public EVCModeArray() {}
      public EVCModeArray(int capacity) : base (capacity) {}
      public EVCModeArray(EVCMode[] c) : base ((ICollection) c){}

      public static implicit operator EVCModeArray(EVCMode[] rhs)
      {
         return new EVCModeArray(rhs);
      }

      /// <summary>
      /// Has only a getter; an element that is not an EVCMode makes the cast throw.
      /// </summary>
      public new EVCMode this[int index] 
      {
         get { return (EVCMode) GetElement(index); }
      }

      public void Append(EVCMode item)
      {
         base.Append(item);
      }

      public void Insert(int index, EVCMode val)
      {
         base.Insert(index, val);
      }

      public void Remove(EVCMode item)
      {
         base.Remove(item);
      }

   }
}

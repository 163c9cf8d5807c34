/*
 * Wraps ArrayObject to hold HostConnectionLostEvent values. Input goes in through the typed
 * methods as object, and output is cast back in the indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class HostConnectionLostEventArray : ArrayObject
   {
      public HostConnectionLostEventArray() :
         base() {}

      public HostConnectionLostEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The cast makes the base constructor that takes an ICollection handle the array.
      /// </summary>
      public HostConnectionLostEventArray(HostConnectionLostEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator HostConnectionLostEventArray(HostConnectionLostEvent[] rhs)
      {
         return new HostConnectionLostEventArray (rhs);
      }

      public HostConnectionLostEvent this[int index]
      {
         get
         {
            // The cast throws InvalidCastException when the base holds a
            // non-HostConnectionLostEvent element.
            return (HostConnectionLostEvent) GetElement(index);
         }
      }

      public void Append(HostConnectionLostEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, HostConnectionLostEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(HostConnectionLostEvent item)
      {
         // Hands the item to the base list as object. Matching and the case of an absent item are
         // up to ArrayObject.Remove.
         base.Remove((object) item);
      }
   }
}

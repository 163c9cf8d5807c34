/*
 * Typed list of InfoUpgradeEvent on ArrayObject. Callers add through typed methods and read
 * through a casting indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class InfoUpgradeEventArray : ArrayObject
   {
      public InfoUpgradeEventArray() :
         base() {}

      public InfoUpgradeEventArray(int capacity) :
         base(capacity) {}

      public InfoUpgradeEventArray(InfoUpgradeEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Wraps a plain InfoUpgradeEvent[] in a new instance, so arrays can be passed where this
      /// wrapper is expected.
      /// </summary>
      public static implicit operator InfoUpgradeEventArray(InfoUpgradeEvent[] rhs)
      {
         return new InfoUpgradeEventArray (rhs);
      }

      public InfoUpgradeEvent this[int index]
      {
         get
         {
            // The cast from object throws InvalidCastException if a foreign element type was
            // stored.
            return (InfoUpgradeEvent) GetElement(index);
         }
      }

      public void Append(InfoUpgradeEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, InfoUpgradeEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(InfoUpgradeEvent item)
      {
         base.Remove((object) item);
      }
   }
}

/*
 * Wraps ArrayObject to hold WarningUpgradeEvent values. The typed members pass items to the base
 * as object, and the indexer casts them back when reading.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class WarningUpgradeEventArray : ArrayObject
   {
      public WarningUpgradeEventArray() :
         base() {}

      public WarningUpgradeEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast selects the base constructor that accepts a collection, which a C#
      /// array satisfies.
      /// </summary>
      public WarningUpgradeEventArray(WarningUpgradeEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator WarningUpgradeEventArray(WarningUpgradeEvent[] rhs)
      {
         return new WarningUpgradeEventArray (rhs);
      }

      public WarningUpgradeEvent this[int index]
      {
         get
         {
            // The cast throws InvalidCastException for any stored element that is not a
            // WarningUpgradeEvent.
            return (WarningUpgradeEvent) GetElement(index);
         }
      }

      public void Append(WarningUpgradeEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, WarningUpgradeEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(WarningUpgradeEvent item)
      {
         base.Remove((object) item);
      }
   }
}

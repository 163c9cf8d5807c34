/*
 * Typed list of UpgradeEvent over ArrayObject. The Error, Info, User and Warning upgrade events
 * all derive from UpgradeEvent, so any of them may be stored.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class UpgradeEventArray : ArrayObject
   {
      public UpgradeEventArray() :
         base() {}

      public UpgradeEventArray(int capacity) :
         base(capacity) {}

      public UpgradeEventArray(UpgradeEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator UpgradeEventArray(UpgradeEvent[] rhs)
      {
         return new UpgradeEventArray (rhs);
      }

      public UpgradeEvent this[int index]
      {
         get
         {
            // A stored WarningUpgradeEvent, for instance, is returned typed as UpgradeEvent; only
            // its Message is visible without another cast.
            return (UpgradeEvent) GetElement(index);
         }
      }

      public void Append(UpgradeEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, UpgradeEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(UpgradeEvent item)
      {
         base.Remove((object) item);
      }
   }
}

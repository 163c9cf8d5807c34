/*
 * Typed list of DatacenterRenamedEvent over ArrayObject. Items go in as object through the base
 * methods and come out through a cast in the indexer.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class DatacenterRenamedEventArray : ArrayObject
   {
      public DatacenterRenamedEventArray() :
         base() {}

      public DatacenterRenamedEventArray(int capacity) :
         base(capacity) {}

      public DatacenterRenamedEventArray(DatacenterRenamedEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator DatacenterRenamedEventArray(DatacenterRenamedEvent[] rhs)
      {
         return new DatacenterRenamedEventArray (rhs);
      }

      public DatacenterRenamedEvent this[int index]
      {
         get
         {
            // If the base list holds an element that is not a DatacenterRenamedEvent, this cast
            // throws InvalidCastException.
            return (DatacenterRenamedEvent) GetElement(index);
         }
      }

      public void Append(DatacenterRenamedEvent item)
      {
         base.Append((object) item);
      }

      /// <summary>
      /// The index is passed to the base list unchecked here, so its range rules are those of
      /// ArrayObject.Insert.
      /// </summary>
      public void Insert(int index, DatacenterRenamedEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(DatacenterRenamedEvent item)
      {
         base.Remove((object) item);
      }
   }
}

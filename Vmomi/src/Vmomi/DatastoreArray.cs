/*
 * Gives the base array container a Datastore-typed face, with constructors, a conversion, an
 * indexer and add, insert and remove methods that all pass straight to the base class.
 */
namespace Vmomi
{
   using System;
   
   [System.Serializable]
   public class DatastoreArray : VirtualInfrastructure.ArrayObject 
   {
      public DatastoreArray()
         : base()
      {
      }
      public DatastoreArray(int capacity)
         : base(capacity)
      {
      }
      public DatastoreArray(Datastore[] c)
         :base(c)
      {
      }
      /// <summary>
      /// Lets a Datastore[] stand where a DatastoreArray is expected, building a new wrapper on
      /// each conversion.
      /// </summary>
      public static implicit operator DatastoreArray(Datastore[] rhs)
      {
         return new DatastoreArray(rhs);
      }

      public Datastore this[int index] 
      {
         // The cast expects only Datastore items; a null element comes back as null.
         get { return (Datastore)this.GetElement(index); }
      }

      // convenience methods

      public void Append(Datastore item)
      {
         base.Append(item);
      }

      public void Insert(int index, Datastore val)
      {
         base.Insert(index, val);
      }

      public void Remove(Datastore item)
      {
         base.Remove(item);
      }
   }
}

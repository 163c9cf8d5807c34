/*
 * Typed collection for DatastoreSystem proxies built on ArrayObject. The base class holds the
 * elements, and these members only narrow argument and result types. Each read casts the element,
 * so a stored object of another type throws InvalidCastException.
 */
using System;
using System.ComponentModel;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [Serializable]
   public class DatastoreSystemArray: ArrayObject
   {
      public DatastoreSystemArray()
      {
      }
      public DatastoreSystemArray(int capacity):
         base(capacity)
      {
      }
      public DatastoreSystemArray(DatastoreSystem[] c):
         base(c)
      {
      }
      /// <summary>
      /// Each implicit conversion from a DatastoreSystem[] builds a new wrapper.
      /// </summary>
      public static implicit operator DatastoreSystemArray(DatastoreSystem[] rhs)
      {
         return new DatastoreSystemArray(rhs);
      }
      public new DatastoreSystem this[int index]
      {
         get {
            return (DatastoreSystem) GetElement(index);
         }
      }
      public void Append(DatastoreSystem item)
      {
         base.Append(item);
      }
      public void Insert(int index, DatastoreSystem val)
      {
         base.Insert(index, val);
      }
      public void Remove(DatastoreSystem item)
      {
         base.Remove(item);
      }
   }
}

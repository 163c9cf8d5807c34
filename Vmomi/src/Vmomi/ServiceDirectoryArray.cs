/*
 * Typed ArrayObject wrapper for ServiceDirectory proxies, with constructors, an implicit array
 * conversion, a read-only indexer and typed Append, Insert and Remove that forward to the base
 * class.
 */
using System;

namespace Vmomi
{
   [Serializable()]
   public class ServiceDirectoryArray : VirtualInfrastructure.ArrayObject
   {
      public ServiceDirectoryArray()
      {
      }
      public ServiceDirectoryArray(int capacity) : base(capacity)
      {
      }
      public ServiceDirectoryArray(ServiceDirectory[] c) : base(c)
      {
      }
      public static implicit operator ServiceDirectoryArray(ServiceDirectory[] rhs)
      {
         return new ServiceDirectoryArray(rhs);
      }
      /// <summary>
      /// The indexer has no setter, so element replacement by index is not offered here.
      /// </summary>
      public ServiceDirectory this[int index] {
         get {
            return (ServiceDirectory)GetElement(index);
         }
      }
      public void Append(ServiceDirectory item)
      {
         base.Append(item);
      }
      public void Insert(int index, ServiceDirectory val)
      {
         base.Insert(index, val);
      }
      public void Remove(ServiceDirectory item)
      {
         base.Remove(item);
      }
   }
}

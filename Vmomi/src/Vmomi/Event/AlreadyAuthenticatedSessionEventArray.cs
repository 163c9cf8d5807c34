/*
 * Typed wrapper over the untyped ArrayObject list. The constructors and the implicit conversion
 * fill it, the indexer reads from it, and Append, Insert and Remove change it, each passing values
 * to the base as object.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class AlreadyAuthenticatedSessionEventArray : ArrayObject
   {
      public AlreadyAuthenticatedSessionEventArray() :
         base() {}

      public AlreadyAuthenticatedSessionEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The ICollection cast selects the base constructor that takes a collection; a C# array
      /// implements ICollection.
      /// </summary>
      public AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      public static implicit operator AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] rhs)
      {
         return new AlreadyAuthenticatedSessionEventArray (rhs);
      }

      /// <summary>
      /// The indexer is read-only, so elements change only through Append, Insert and Remove.
      /// </summary>
      public AlreadyAuthenticatedSessionEvent this[int index]
      {
         get
         {
            // GetElement returns object, so this cast throws InvalidCastException for a stored
            // element of any other type. A stored null comes back as null.
            return (AlreadyAuthenticatedSessionEvent) GetElement(index);
         }
      }

      public void Append(AlreadyAuthenticatedSessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, AlreadyAuthenticatedSessionEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(AlreadyAuthenticatedSessionEvent item)
      {
         base.Remove((object) item);
      }
   }
}

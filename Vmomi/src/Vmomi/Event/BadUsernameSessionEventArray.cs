/*
 * Holds BadUsernameSessionEvent values in an ArrayObject and exposes typed construction, reading
 * and editing. Every member passes its work to the base list and casts at the boundary.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   [Serializable]
   public class BadUsernameSessionEventArray : ArrayObject
   {
      public BadUsernameSessionEventArray() :
         base() {}

      public BadUsernameSessionEventArray(int capacity) :
         base(capacity) {}

      /// <summary>
      /// The array is handed to the base as an ICollection, which picks the collection-taking base
      /// constructor.
      /// </summary>
      public BadUsernameSessionEventArray(BadUsernameSessionEvent[] c) :
         base((System.Collections.ICollection) c) {}

      /// <summary>
      /// Lets a BadUsernameSessionEvent[] be assigned or passed where this wrapper is expected.
      /// Each conversion builds a new wrapper.
      /// </summary>
      public static implicit operator BadUsernameSessionEventArray(BadUsernameSessionEvent[] rhs)
      {
         return new BadUsernameSessionEventArray (rhs);
      }

      public BadUsernameSessionEvent this[int index]
      {
         get
         {
            return (BadUsernameSessionEvent) GetElement(index);
         }
      }

      public void Append(BadUsernameSessionEvent item)
      {
         base.Append((object) item);
      }

      public void Insert(int index, BadUsernameSessionEvent val)
      {
         base.Insert(index, (object) val);
      }

      public void Remove(BadUsernameSessionEvent item)
      {
         base.Remove((object) item);
      }
   }
}

/*
 * Defines a fault type with no data, reported by its type alone, and a typed list wrapper whose
 * members forward to ArrayObject and cast elements back on read.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CannotAccessLocalSource : VimFault
   {
      protected internal CannotAccessLocalSource() {}
      public CannotAccessLocalSource(String message) : base (message) {}
      /// <summary>
      /// Protected: only subclasses can chain an inner exception.
      /// </summary>
      protected CannotAccessLocalSource(String message, Exception inner) : base (message, inner) {}
      protected CannotAccessLocalSource(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class CannotAccessLocalSourceArray : ArrayObject
   {
      public CannotAccessLocalSourceArray() : base() { }
      /// <summary>
      /// Passes the capacity straight to ArrayObject.
      /// </summary>
      public CannotAccessLocalSourceArray(int capacity) : base(capacity) { }
      public CannotAccessLocalSourceArray(CannotAccessLocalSource[] c) : base(c) { }
      public static implicit operator CannotAccessLocalSourceArray
         (CannotAccessLocalSource[] rhs) {
         // Each implicit conversion makes a new wrapper around the given array.
         return new CannotAccessLocalSourceArray(rhs);
      }
      public CannotAccessLocalSource this[int index] {
         get { return (CannotAccessLocalSource)this.GetElement(index); }
         }
      /// <summary>
      /// These typed overloads narrow the base methods to CannotAccessLocalSource values.
      /// </summary>
      public void Append(CannotAccessLocalSource item) { base.Append(item); }
      public void Insert(int index, CannotAccessLocalSource val) { base.Insert(index, val); }
      public void Remove(CannotAccessLocalSource item) { base.Remove(item); }
   }
}

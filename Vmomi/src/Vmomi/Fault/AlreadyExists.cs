/*
 * Defines a fault that names an item which already exists, and a typed array of such faults backed
 * by ArrayObject.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class AlreadyExists : VimFault
   {
      /// <summary>
      /// Has no initializer, so Name is null until set, unlike the faults here whose strings start
      /// empty.
      /// </summary>
      protected string mName;

      [FilteredAs("name")]
      [Optional]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// Protected internal: code outside the assembly must use the message constructor.
      /// </summary>
      protected internal AlreadyExists() {}
      public AlreadyExists(String message) : base (message) {}
      protected AlreadyExists(String message, Exception inner) : base (message, inner) {}
      protected AlreadyExists(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class AlreadyExistsArray : ArrayObject
   {
      public AlreadyExistsArray() : base() { }
      public AlreadyExistsArray(int capacity) : base(capacity) { }
      public AlreadyExistsArray(AlreadyExists[] c) : base(c) { }
      public static implicit operator AlreadyExistsArray
         (AlreadyExists[] rhs) {
         return new AlreadyExistsArray(rhs);
      }
      public AlreadyExists this[int index] {
         // Elements are stored as objects, so the cast throws InvalidCastException if the stored
         // entry is not an AlreadyExists.
         get { return (AlreadyExists)this.GetElement(index); }
         }
      public void Append(AlreadyExists item) { base.Append(item); }
      public void Insert(int index, AlreadyExists val) { base.Insert(index, val); }
      public void Remove(AlreadyExists item) { base.Remove(item); }
   }
}

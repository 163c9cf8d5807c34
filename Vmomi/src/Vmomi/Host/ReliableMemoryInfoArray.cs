namespace Vmomi.Host
{
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Typed wrapper over ArrayObject for ReliableMemoryInfo values.
/// </summary>
[Serializable]
public class ReliableMemoryInfoArray : ArrayObject
{
   // Default constructor.
   public ReliableMemoryInfoArray() {}

   // Constructor with capacity.
   public ReliableMemoryInfoArray(int capacity): base(capacity) {}

   // Constructor based upon the mapping array type.
   public ReliableMemoryInfoArray(ReliableMemoryInfo [] c): base((ICollection)c) {}
   
   // Implicit conversion from the mapping type array.
   public static implicit operator ReliableMemoryInfoArray(ReliableMemoryInfo [] rhs)
   {
      // The implicit conversion allows a plain ReliableMemoryInfo[] wherever this wrapper is
      // expected.
      return new ReliableMemoryInfoArray(rhs);
   }

   // Indexer
   public new ReliableMemoryInfo this[int index]
   {
      get
      {
         // The cast throws InvalidCastException if another type was stored through the base class.
         return (ReliableMemoryInfo)GetElement(index);
      }
   }

   /// <summary>
   /// The typed Append, Insert and Remove only narrow the parameter type before calling the base
   /// methods.
   /// </summary>
   public new void Append(ReliableMemoryInfo  item)
   {
      base.Append(item);
   }

   public new void Insert(int index, ReliableMemoryInfo  val)
   {
      base.Insert(index, val);
   }

   public new void Remove(ReliableMemoryInfo  item)
   {
      base.Remove(item);
   }
}

}

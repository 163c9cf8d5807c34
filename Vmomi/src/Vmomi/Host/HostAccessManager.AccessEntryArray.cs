/*
 * Typed wrapper over ArrayObject for HostAccessManager.AccessEntry items. The constructors pass
 * straight through to the base, and the indexer casts whatever GetElement returns. The edit
 * methods call the base members directly.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   
   public partial class HostAccessManager
   {
      [Serializable]
      public class  AccessEntryArray: ArrayObject
      {
         // Default constructor.
         public AccessEntryArray() {}
         
         // Constructor with capacity.
         public AccessEntryArray(int capacity)
            : base(capacity) {}
         
         // Constructor based upon the mapping array type.
         public AccessEntryArray(AccessEntry [] c)
            : base((ICollection)c) {}
         
         // Implicit conversion from the mapping type array.
         public static implicit operator AccessEntryArray(AccessEntry [] rhs)
         { return new AccessEntryArray(rhs); }
         
         // Indexer
         new public AccessEntry this[int index]
         { get { return (AccessEntry)GetElement(index); } }
         
         /// <summary>
         /// AccessEntry is a class, so base.Append receives the reference itself with no boxing.
         /// Naming base explicitly keeps the call from recursing into this method.
         /// </summary>
         public new void Append(AccessEntry  item)
         { base.Append(item); }
         
         public new void Insert(int index, AccessEntry  val)
         { base.Insert(index, val); }
         
         public new void Remove(AccessEntry  item)
         { base.Remove(item); }
      }
   }
}

/*
 * Typed wrapper over ArrayObject for values of the HostAccessManager.AccessMode enum. Each typed
 * member boxes its argument, or unboxes the stored element, and then defers to the untyped base
 * member.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host {
   public partial class HostAccessManager : ManagedObject {
      [Serializable]
      public class  AccessModeArray: ArrayObject
      {
         // Default constructor.
         public AccessModeArray() {}
         
         // Constructor with capacity.
         public AccessModeArray(int capacity)
            : base(capacity) {}
         
         // Constructor based upon the mapping array type.
         public AccessModeArray(AccessMode [] c)
            : base(c) {}
         
         // Implicit conversion from the mapping type array.
         public static implicit operator AccessModeArray(AccessMode [] rhs)
         { return new AccessModeArray(rhs); }
         
         // Indexer
         new public AccessMode this[int index]
         { get { return (AccessMode)GetElement(index); } }
         
         /// <summary>
         /// Casting to object boxes the enum value and steers overload resolution to the base
         /// Append(object), so this method does not call itself.
         /// </summary>
         new public void Append(AccessMode item)
         { Append((object)item); }
         
         new public void Insert(int index, AccessMode val)
         { Insert(index, (object)val); }
         
         new public void Remove(AccessMode item)
         { Remove((object)item); }
      }
   }
}

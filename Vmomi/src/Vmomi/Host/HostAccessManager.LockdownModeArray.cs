/*
 * Typed list of HostAccessManager.LockdownMode values built on ArrayObject. Its typed members box
 * or unbox each value and defer to the base members that take object.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host {
   public partial class HostAccessManager : ManagedObject {
      [Serializable]
      public class  LockdownModeArray: ArrayObject
      {
         // Default constructor.
         public LockdownModeArray() {}
         
         // Constructor with capacity.
         public LockdownModeArray(int capacity)
            : base(capacity) {}
         
         // Constructor based upon the mapping array type.
         public LockdownModeArray(LockdownMode [] c)
            : base(c) {}
         
         // Implicit conversion from the mapping type array.
         public static implicit operator LockdownModeArray(LockdownMode [] rhs)
         { return new LockdownModeArray(rhs); }
         
         // Indexer
         new public LockdownMode this[int index]
         { get { return (LockdownMode)GetElement(index); } }
         
         /// <summary>
         /// The object cast is what reaches the base overload. Passing item unchanged would select
         /// this method again and recurse without end.
         /// </summary>
         new public void Append(LockdownMode item)
         { Append((object)item); }
         
         /// <summary>
         /// Insert and Remove below use the same cast for the same reason.
         /// </summary>
         new public void Insert(int index, LockdownMode val)
         { Insert(index, (object)val); }
         
         new public void Remove(LockdownMode item)
         { Remove((object)item); }
      }
   }
}

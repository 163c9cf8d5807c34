/*
 * Keeps NetworkSystem elements in the untyped ArrayObject store, adding typed entry points and
 * leaving all storage work to the base class.
 */
namespace Vmomi.Host {
   using System;
   
   [Serializable]
   public class NetworkSystemArray : VirtualInfrastructure.ArrayObject {
      public NetworkSystemArray() {}

      public NetworkSystemArray(int capacity) : base(capacity) {}

      public NetworkSystemArray(NetworkSystem[] c) : base(c) {}

      public static implicit operator NetworkSystemArray(NetworkSystem[] rhs) {
         return new NetworkSystemArray(rhs);
      }

      new public NetworkSystem this[ int index ]
      {
         // The base store returns object, so this cast restores the element type and throws
         // InvalidCastException if an element of another type is found.
         get { return (NetworkSystem)GetElement(index); }
      }

      public void Append(NetworkSystem item)
      {
         base.Append(item);
      }

      public void Insert(int index, NetworkSystem val)
      {
         base.Insert(index,val);
      }

      public void Remove(NetworkSystem item)
      {
         base.Remove(item);
      }
   }
}

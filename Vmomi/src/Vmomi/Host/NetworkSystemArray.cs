/*
 * Keeps NetworkSystem values in a list built on ArrayObject. The constructors start the list
 * empty, with a capacity, or from an array. The implicit operator lets a NetworkSystem[] be
 * assigned where a NetworkSystemArray is expected.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


[Serializable]
public class NetworkSystemArray : ArrayObject {

   public NetworkSystemArray():
      base() {
   }

   public NetworkSystemArray(int capacity):
      base(capacity) {
   }

   public NetworkSystemArray(NetworkSystem[] c):
      base((ICollection)c) {
   }

   public static implicit operator NetworkSystemArray(NetworkSystem[] rhs) {
      return new NetworkSystemArray(rhs);
   }

   public NetworkSystem this[int index] {
      // Casts the stored element back to NetworkSystem, so an element of any other type throws
      // InvalidCastException here.
      get { return (NetworkSystem)this.GetElement(index); }
   }

   public void Append(NetworkSystem item) {
      base.Append((Object)item);
   }

   public void Insert(int index, NetworkSystem val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(NetworkSystem item) {
      base.Remove((Object)item);
   }

}

}

/*
 * Gives ConnectSpec elements a typed view over VirtualInfrastructure.ArrayObject. Construction,
 * the implicit conversion from ConnectSpec[], and the Append, Insert and Remove members all
 * forward to the base.
 */
namespace Vmomi.Host{
   using System;
   using VmomiSupport = VirtualInfrastructure.VmomiSupport;
   using VirtualInfrastructure = VirtualInfrastructure;

   [Serializable]
   public class ConnectSpecArray : VirtualInfrastructure.ArrayObject {
      public ConnectSpecArray() { }

      public ConnectSpecArray(int capacity) : base(capacity) { }

      public ConnectSpecArray(ConnectSpec[] c) : base(c) { }

      public static implicit operator ConnectSpecArray(ConnectSpec[] rhs) {
         return new ConnectSpecArray(rhs);
      }

      public new ConnectSpec this[int index] {
         // Read-only typed indexer: a null element comes back as null, and an element of another
         // type makes the cast throw InvalidCastException.
         get { return (ConnectSpec)this.GetElement(index); }
      }

      public void Append(ConnectSpec item) {
         base.Append(item);
      }

      public void Insert(int index, ConnectSpec val) {
         base.Insert(index, val);
      }

      public new void Remove(ConnectSpec item) {
         base.Remove(item);
      }
   }
}

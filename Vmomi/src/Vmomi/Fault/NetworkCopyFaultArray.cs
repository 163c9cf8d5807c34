/*
 * Typed list of NetworkCopyFault faults on top of ArrayObject. Each constructor and member
 * delegates to the base after narrowing the element type.
 */
namespace Vmomi.Fault {
   [System.Serializable]
   public class NetworkCopyFaultArray : VirtualInfrastructure.ArrayObject {
      public NetworkCopyFaultArray()
      {
      }

      public NetworkCopyFaultArray(int capacity):base(capacity)
      {
      }

      public NetworkCopyFaultArray(NetworkCopyFault[] c):base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator NetworkCopyFaultArray(NetworkCopyFault[] rhs)
      {
         return new NetworkCopyFaultArray(rhs);
      }

      /// <summary>
      /// Reading casts the result of GetElement to NetworkCopyFault, and there is no setter, so
      /// changes go through Insert and Remove.
      /// </summary>
      public  NetworkCopyFault this[int index]
      {
         get {return (NetworkCopyFault)GetElement(index);}
      }
      public void Append(NetworkCopyFault item)
      {
          base.Append(item);
      }

      public void Insert(int index, NetworkCopyFault val)
      {
          base.Insert(index, val);
      }

      public void Remove(NetworkCopyFault item)
      {
          base.Remove(item);
      }
}
}

/*
 * Typed wrapper over the untyped ArrayObject, so NetworkConfig items are appended, inserted,
 * removed and read by their own type, forwarding each call to the base class.
 */
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
   public class NetworkConfigArray:VirtualInfrastructure.ArrayObject
   {
   public NetworkConfigArray()
   {
   }

   public NetworkConfigArray(int capacity) : base(capacity)
   {
   }

   public NetworkConfigArray(NetworkConfig[] c):base(c)
   {
   }

   /// <summary>
   /// Wraps a plain NetworkConfig[] through the array constructor, so it can be passed where a
   /// NetworkConfigArray is expected.
   /// </summary>
   public static implicit operator NetworkConfigArray(NetworkConfig[] rhs)
   {
      return new NetworkConfigArray(rhs);
   }

   public new NetworkConfig this[int index] {
      get {
         return (NetworkConfig) GetElement(index);
      }
   }
   public void Append(NetworkConfig item)
   {
      base.Append(item);
   }
   public void Insert(int index, NetworkConfig val)
   {
      base.Insert(index,val);
   }
   public void Remove(NetworkConfig item)
   {
      base.Remove(item);
   }
   }
}

/*
 * Typed wrapper over ArrayObject for Device elements. A Device[] converts implicitly into it, and
 * the indexer casts each element back to Device.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DeviceArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DeviceArray() : base() {}

      public DeviceArray(int capacity) : base(capacity) {}

      public DeviceArray(Device[] c) : base(c) {}

      public static implicit operator DeviceArray(Device[] rhs) 
      {
         return new DeviceArray(rhs);
      }

      /// <summary>
      /// The indexer has no setter, so elements change only through Append, Insert and Remove.
      /// </summary>
      public new Device this[int index]
      {
         get
         {
            return (Device)GetElement(index);
         }
      }

      public void Append(Device item)
      {
         base.Append(item);
      }

      public void Insert(int index, Device val)
      {
         base.Insert(index, val);
      }

      public void Remove(Device item)
      {
         base.Remove(item);
      }   
   }
}

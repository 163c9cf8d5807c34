/*
 * Lets callers keep a list of DeviceControllerNotSupported faults with typed reads and writes on
 * top of the untyped ArrayObject container. Each member forwards to the base, and the indexer
 * casts on the way out, so the base does all the storage and bookkeeping.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   public class DeviceControllerNotSupportedArray : ArrayObject
   {
      public DeviceControllerNotSupportedArray()
         : base()
      {
      }
      public DeviceControllerNotSupportedArray(int capacity)
         : base(capacity)
      {
      }
      public DeviceControllerNotSupportedArray(DeviceControllerNotSupported[] c)
         : base(c)
      {
      }
      /// <summary>
      /// Allows a plain DeviceControllerNotSupported[] to be passed wherever this array type is
      /// expected. Each conversion builds a new wrapper around the given array.
      /// </summary>
      public static implicit operator DeviceControllerNotSupportedArray(DeviceControllerNotSupported[] rhs)
      {
         return new DeviceControllerNotSupportedArray(rhs);
      }

      public DeviceControllerNotSupported this[int index]
      {
         get { return (DeviceControllerNotSupported)GetElement(index); }
      }

      public void Append(DeviceControllerNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, DeviceControllerNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(DeviceControllerNotSupported item)
      {
         base.Remove(item);
      }
   }
}

/*
 * Declares the DeviceHotPlugNotSupported fault, a subtype of InvalidDeviceSpec with no data of its
 * own, plus a typed ArrayObject wrapper for lists of it. Each fault constructor passes its
 * arguments straight to the base. The array forwards every operation to ArrayObject and casts
 * elements back on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version4")]
   public class DeviceHotPlugNotSupported : Vmomi.Fault.InvalidDeviceSpec
   {
      /// <summary>
      /// Only subclasses and this assembly can build the fault without a message. Outside code has
      /// to use the message constructor.
      /// </summary>
      protected internal DeviceHotPlugNotSupported()
         : base()
      {
      }
      public DeviceHotPlugNotSupported(string message)
         : base(message)
      {
      }
      protected DeviceHotPlugNotSupported(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      /// <summary>
      /// Used when the [Serializable] fault is rebuilt from a SerializationInfo. This constructor
      /// reads nothing itself and leaves that to the base.
      /// </summary>
      protected DeviceHotPlugNotSupported(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class DeviceHotPlugNotSupportedArray : ArrayObject
   {
      public DeviceHotPlugNotSupportedArray()
         : base()
      {
      }
      public DeviceHotPlugNotSupportedArray(int capacity)
         : base(capacity)
      {
      }
      public DeviceHotPlugNotSupportedArray(DeviceHotPlugNotSupported[] c)
         : base(c)
      {
      }
      public static implicit operator DeviceHotPlugNotSupportedArray(DeviceHotPlugNotSupported[] rhs)
      {
         return new DeviceHotPlugNotSupportedArray(rhs);
      }

      public DeviceHotPlugNotSupported this[int index]
      {
         // The cast throws InvalidCastException if the stored element is of another type.
         get { return (DeviceHotPlugNotSupported)GetElement(index); }
      }

      public void Append(DeviceHotPlugNotSupported item)
      {
         base.Append(item);
      }

      public void Insert(int index, DeviceHotPlugNotSupported val)
      {
         base.Insert(index, val);
      }

      public void Remove(DeviceHotPlugNotSupported item)
      {
         base.Remove(item);
      }
   }
}

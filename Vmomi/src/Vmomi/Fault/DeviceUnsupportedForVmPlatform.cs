/*
 * Declares DeviceUnsupportedForVmPlatform, an InvalidDeviceSpec subtype that adds no fields and is
 * tagged with its own VmodlVersion string, plus a typed array wrapper. The fault's constructors
 * differ only in access level and in what they hand to the base. The array keeps nothing of its
 * own: storage, growth and removal all happen in ArrayObject.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version4")]
   public class DeviceUnsupportedForVmPlatform : Vmomi.Fault.InvalidDeviceSpec
   {
      protected internal DeviceUnsupportedForVmPlatform()
         : base()
      {
      }
      public DeviceUnsupportedForVmPlatform(string message)
         : base(message)
      {
      }
      /// <summary>
      /// Keeps the message together with the causing exception by passing both to the base
      /// unchanged.
      /// </summary>
      protected DeviceUnsupportedForVmPlatform(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected DeviceUnsupportedForVmPlatform(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class DeviceUnsupportedForVmPlatformArray : ArrayObject
   {
      public DeviceUnsupportedForVmPlatformArray()
         : base()
      {
      }
      public DeviceUnsupportedForVmPlatformArray(int capacity)
         : base(capacity)
      {
      }
      public DeviceUnsupportedForVmPlatformArray(DeviceUnsupportedForVmPlatform[] c)
         : base(c)
      {
      }
      /// <summary>
      /// Makes DeviceUnsupportedForVmPlatform[] convert to this type without a cast. A fresh
      /// wrapper is built on each conversion.
      /// </summary>
      public static implicit operator DeviceUnsupportedForVmPlatformArray(DeviceUnsupportedForVmPlatform[] rhs)
      {
         return new DeviceUnsupportedForVmPlatformArray(rhs);
      }

      public DeviceUnsupportedForVmPlatform this[int index]
      {
         get { return (DeviceUnsupportedForVmPlatform)GetElement(index); }
      }

      public void Append(DeviceUnsupportedForVmPlatform item)
      {
         base.Append(item);
      }

      public void Insert(int index, DeviceUnsupportedForVmPlatform val)
      {
         base.Insert(index, val);
      }

      public void Remove(DeviceUnsupportedForVmPlatform item)
      {
         base.Remove(item);
      }
   }
}

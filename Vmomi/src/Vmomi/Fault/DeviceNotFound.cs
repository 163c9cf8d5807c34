/*
 * Defines the DeviceNotFound fault as an InvalidDeviceSpec subtype with no extra fields, along
 * with DeviceNotFoundArray for typed lists of it. The fault only chains its constructors to the
 * base. The array turns each typed Append, Insert and Remove into the matching ArrayObject call.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class DeviceNotFound : Vmomi.Fault.InvalidDeviceSpec
   {
      protected internal DeviceNotFound()
         : base()
      {
      }
      public DeviceNotFound(string message)
         : base(message)
      {
      }
      /// <summary>
      /// Protected, so the variant that wraps an inner exception can be reached only from
      /// subclasses.
      /// </summary>
      protected DeviceNotFound(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected DeviceNotFound(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class DeviceNotFoundArray : ArrayObject
   {
      public DeviceNotFoundArray()
         : base()
      {
      }
      public DeviceNotFoundArray(int capacity)
         : base(capacity)
      {
      }
      public DeviceNotFoundArray(DeviceNotFound[] c)
         : base(c)
      {
      }
      public static implicit operator DeviceNotFoundArray(DeviceNotFound[] rhs)
      {
         return new DeviceNotFoundArray(rhs);
      }

      public DeviceNotFound this[int index]
      {
         // A null slot casts to null without error. Only a stored object of a different type makes
         // this getter throw.
         get { return (DeviceNotFound)GetElement(index); }
      }

      public void Append(DeviceNotFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, DeviceNotFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(DeviceNotFound item)
      {
         base.Remove(item);
      }
   }
}

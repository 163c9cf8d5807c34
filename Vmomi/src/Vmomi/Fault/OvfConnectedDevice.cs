/*
 * Declares OvfConnectedDevice, a subtype of OvfHardwareExport with no fields, and a typed array
 * wrapper for it. In this code, OvfConnectedDeviceFloppy and OvfConnectedDeviceIso both derive
 * from it, so a catch on this type also catches those two. The constructors just forward to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfConnectedDevice : Vmomi.Fault.OvfHardwareExport
   {
      /// <summary>
      /// Protected internal, so that the floppy and ISO subclasses can chain to it from their own
      /// parameterless constructors.
      /// </summary>
      protected internal OvfConnectedDevice()
         : base()
      {
      }
      public OvfConnectedDevice(string message)
         : base(message)
      {
      }
      protected OvfConnectedDevice(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected OvfConnectedDevice(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class OvfConnectedDeviceArray : ArrayObject
   {
      public OvfConnectedDeviceArray()
         : base()
      {
      }
      public OvfConnectedDeviceArray(int capacity)
         : base(capacity)
      {
      }
      public OvfConnectedDeviceArray(OvfConnectedDevice[] c)
         : base(c)
      {
      }
      public static implicit operator OvfConnectedDeviceArray(OvfConnectedDevice[] rhs)
      {
         return new OvfConnectedDeviceArray(rhs);
      }

      /// <summary>
      /// Cast on read, so a floppy or ISO fault stored here comes back as OvfConnectedDevice.
      /// </summary>
      public OvfConnectedDevice this[int index]
      {
         get { return (OvfConnectedDevice)GetElement(index); }
      }

      public void Append(OvfConnectedDevice item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfConnectedDevice val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfConnectedDevice item)
      {
         base.Remove(item);
      }
   }
}

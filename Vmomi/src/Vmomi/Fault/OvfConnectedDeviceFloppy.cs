/*
 * Defines OvfConnectedDeviceFloppy, which specialises OvfConnectedDevice with a Filename string,
 * along with a typed array wrapper. Filename is a direct get/set over a protected field that
 * starts empty. The constructors do not set it, so callers assign it after construction. The array
 * forwards to ArrayObject and casts elements to the floppy type on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfConnectedDeviceFloppy : Vmomi.Fault.OvfConnectedDevice
   {
      /// <summary>
      /// Tagged FilteredAs with the name filename. The setter does no validation and accepts null
      /// or empty strings.
      /// </summary>
      [FilteredAs("filename")]
      public string Filename
      {
         get { return mFilename; }
         set { mFilename = value; }
      }

      /// <summary>
      /// Initialised to an empty string, so the getter does not return null unless null is assigned
      /// explicitly.
      /// </summary>
      protected string mFilename = "";

      protected internal OvfConnectedDeviceFloppy()
         : base()
      {
      }
      public OvfConnectedDeviceFloppy(string message)
         : base(message)
      {
      }
      protected OvfConnectedDeviceFloppy(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected OvfConnectedDeviceFloppy(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class OvfConnectedDeviceFloppyArray : ArrayObject
   {
      public OvfConnectedDeviceFloppyArray()
         : base()
      {
      }
      public OvfConnectedDeviceFloppyArray(int capacity)
         : base(capacity)
      {
      }
      public OvfConnectedDeviceFloppyArray(OvfConnectedDeviceFloppy[] c)
         : base(c)
      {
      }
      public static implicit operator OvfConnectedDeviceFloppyArray(OvfConnectedDeviceFloppy[] rhs)
      {
         return new OvfConnectedDeviceFloppyArray(rhs);
      }

      public OvfConnectedDeviceFloppy this[int index]
      {
         // Throws if the slot holds a different OvfConnectedDevice subtype, such as the ISO
         // variant, even though both share the same base.
         get { return (OvfConnectedDeviceFloppy)GetElement(index); }
      }

      public void Append(OvfConnectedDeviceFloppy item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfConnectedDeviceFloppy val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfConnectedDeviceFloppy item)
      {
         base.Remove(item);
      }
   }
}

/*
 * Defines OvfConnectedDeviceIso, the OvfConnectedDevice subtype for ISO images, which carries a
 * Filename string, plus a typed array wrapper. It has the same shape as the floppy variant: a
 * protected field that starts empty, a plain property, and constructors that only forward to the
 * base. The array relies on ArrayObject for storage and casts on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfConnectedDeviceIso : Vmomi.Fault.OvfConnectedDevice
   {
      /// <summary>
      /// Tagged FilteredAs as filename, the same name the floppy fault uses. The value is stored
      /// exactly as given.
      /// </summary>
      [FilteredAs("filename")]
      public string Filename
      {
         get { return mFilename; }
         set { mFilename = value; }
      }

      /// <summary>
      /// Defaults to an empty string, so a fault built only from a message still returns a non-null
      /// Filename.
      /// </summary>
      protected string mFilename = "";

      protected internal OvfConnectedDeviceIso()
         : base()
      {
      }
      public OvfConnectedDeviceIso(string message)
         : base(message)
      {
      }
      protected OvfConnectedDeviceIso(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected OvfConnectedDeviceIso(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class OvfConnectedDeviceIsoArray : ArrayObject
   {
      public OvfConnectedDeviceIsoArray()
         : base()
      {
      }
      public OvfConnectedDeviceIsoArray(int capacity)
         : base(capacity)
      {
      }
      public OvfConnectedDeviceIsoArray(OvfConnectedDeviceIso[] c)
         : base(c)
      {
      }
      public static implicit operator OvfConnectedDeviceIsoArray(OvfConnectedDeviceIso[] rhs)
      {
         return new OvfConnectedDeviceIsoArray(rhs);
      }

      public OvfConnectedDeviceIso this[int index]
      {
         // A floppy fault stored in this list would make the cast throw, because the two types are
         // siblings.
         get { return (OvfConnectedDeviceIso)GetElement(index); }
      }

      public void Append(OvfConnectedDeviceIso item)
      {
         base.Append(item);
      }

      public void Insert(int index, OvfConnectedDeviceIso val)
      {
         base.Insert(index, val);
      }

      public void Remove(OvfConnectedDeviceIso item)
      {
         base.Remove(item);
      }
   }
}

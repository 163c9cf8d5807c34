/*
 * Declares InvalidDeviceBacking, an InvalidDeviceSpec subtype with no fields of its own, and
 * InvalidDeviceBackingArray for typed lists of it. Every fault constructor is a pass-through to
 * the base. The array's indexer, Append, Insert and Remove each make a single call into
 * ArrayObject.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class InvalidDeviceBacking : Vmomi.Fault.InvalidDeviceSpec
   {
      protected internal InvalidDeviceBacking()
         : base()
      {
      }
      public InvalidDeviceBacking(string message)
         : base(message)
      {
      }
      protected InvalidDeviceBacking(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected InvalidDeviceBacking(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }

   [Serializable]
   public class InvalidDeviceBackingArray : ArrayObject
   {
      public InvalidDeviceBackingArray()
         : base()
      {
      }
      public InvalidDeviceBackingArray(int capacity)
         : base(capacity)
      {
      }
      /// <summary>
      /// Builds the list from an existing InvalidDeviceBacking[] by passing it to the ArrayObject
      /// constructor.
      /// </summary>
      public InvalidDeviceBackingArray(InvalidDeviceBacking[] c)
         : base(c)
      {
      }
      public static implicit operator InvalidDeviceBackingArray(InvalidDeviceBacking[] rhs)
      {
         return new InvalidDeviceBackingArray(rhs);
      }

      public InvalidDeviceBacking this[int index]
      {
         // Read-only: the indexer has no setter, so elements can change only through Insert and
         // Remove.
         get { return (InvalidDeviceBacking)GetElement(index); }
      }

      public void Append(InvalidDeviceBacking item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidDeviceBacking val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidDeviceBacking item)
      {
         base.Remove(item);
      }
   }
}

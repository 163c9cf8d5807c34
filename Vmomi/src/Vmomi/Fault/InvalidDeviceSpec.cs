/*
 * Declares a serializable fault, derived from InvalidVmConfig, that records one device index, plus
 * an ArrayObject subclass for lists of such faults. The index is an unchecked read-write int
 * property, and the constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InvalidDeviceSpec : InvalidVmConfig
   {
      /// <summary>
      /// -1 is the unset default. The setter accepts any int, negative ones included, so nothing
      /// here checks the index against a device list.
      /// </summary>
      protected int mDeviceIndex = -1;
      [FilteredAsAttribute( "deviceIndex" )]
      public int DeviceIndex
      {
         get
         {
            return mDeviceIndex;
         }
         set
         {
            mDeviceIndex = value;
         }
      }
      protected internal InvalidDeviceSpec()
      {
      }
      public InvalidDeviceSpec ( string message ) : base(message)
      {
      }
      protected InvalidDeviceSpec ( string message, Exception inner ) : base(message, inner)
      {
      }
      /// <summary>
      /// Field initializers run before the base call, so mDeviceIndex starts at -1 on this path
      /// too.
      /// </summary>
      protected InvalidDeviceSpec ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidDeviceSpecArray : ArrayObject
   {
      public InvalidDeviceSpecArray () : base()
      {
      }
      public InvalidDeviceSpecArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidDeviceSpecArray ( InvalidDeviceSpec[] c ) : base(c)
      {
      }
      public static implicit operator InvalidDeviceSpecArray( InvalidDeviceSpec[]  rhs )
      {
         return new InvalidDeviceSpecArray(rhs);
      }
      public new InvalidDeviceSpec this[int index]
      {
         get
         {
            // A wrong-typed element makes this cast throw InvalidCastException, and null returns
            // null.
            return (InvalidDeviceSpec)GetElement(index);
         }
      }
      public void Append ( InvalidDeviceSpec item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidDeviceSpec val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidDeviceSpec item )
      {
         base.Remove(item);
      }
   }
}

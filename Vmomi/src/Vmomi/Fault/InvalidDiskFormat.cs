/*
 * Declares a serializable fault, derived from InvalidFormat and adding no data, alongside an
 * ArrayObject subclass for lists of such faults. Its constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InvalidDiskFormat : InvalidFormat
   {
      /// <summary>
      /// Limited to this assembly and subclasses, so outside callers pass a message.
      /// </summary>
      protected internal InvalidDiskFormat()
      {
      }
      public InvalidDiskFormat ( string message ) : base(message)
      {
      }
      protected InvalidDiskFormat ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InvalidDiskFormat ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidDiskFormatArray : ArrayObject
   {
      public InvalidDiskFormatArray () : base()
      {
      }
      public InvalidDiskFormatArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidDiskFormatArray ( InvalidDiskFormat[] c ) : base(c)
      {
      }
      public static implicit operator InvalidDiskFormatArray( InvalidDiskFormat[]  rhs )
      {
         // Each conversion builds a new wrapper around the given array.
         return new InvalidDiskFormatArray(rhs);
      }
      public new InvalidDiskFormat this[int index]
      {
         get
         {
            // Casts on read, so a wrong-typed element throws InvalidCastException.
            return (InvalidDiskFormat)GetElement(index);
         }
      }
      public void Append ( InvalidDiskFormat item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidDiskFormat val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidDiskFormat item )
      {
         base.Remove(item);
      }
   }
}

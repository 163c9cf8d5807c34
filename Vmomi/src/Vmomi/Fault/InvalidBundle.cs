/*
 * Declares a serializable fault, derived from PlatformConfigFault and adding no data, plus an
 * ArrayObject subclass whose typed members store and return this fault. Every constructor only
 * forwards its arguments to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InvalidBundle : PlatformConfigFault
   {
      /// <summary>
      /// Limited to this assembly and subclasses, so outside code uses the message constructor.
      /// </summary>
      protected internal InvalidBundle()
      {
      }
      public InvalidBundle ( string message ) : base(message)
      {
      }
      protected InvalidBundle ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InvalidBundle ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidBundleArray : ArrayObject
   {
      public InvalidBundleArray () : base()
      {
      }
      public InvalidBundleArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidBundleArray ( InvalidBundle[] c ) : base(c)
      {
      }
      public static implicit operator InvalidBundleArray( InvalidBundle[]  rhs )
      {
         // Each conversion wraps the array in a new instance.
         return new InvalidBundleArray(rhs);
      }
      public new InvalidBundle this[int index]
      {
         get
         {
            // Casts each read, so an element of another type throws InvalidCastException.
            return (InvalidBundle)GetElement(index);
         }
      }
      public void Append ( InvalidBundle item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidBundle val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidBundle item )
      {
         base.Remove(item);
      }
   }
}

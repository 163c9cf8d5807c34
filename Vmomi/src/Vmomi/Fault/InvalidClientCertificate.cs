/*
 * Declares a serializable fault, derived from InvalidLogin and adding no data, with an ArrayObject
 * subclass for lists of such faults. Its constructors forward to InvalidLogin, so any fields it
 * carries are inherited.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version3")]
   public class InvalidClientCertificate : InvalidLogin
   {
      /// <summary>
      /// Restricted to this assembly and subclasses, so public construction goes through the
      /// message overload.
      /// </summary>
      protected internal InvalidClientCertificate()
      {
      }
      public InvalidClientCertificate ( string message ) : base(message)
      {
      }
      protected InvalidClientCertificate ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InvalidClientCertificate ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidClientCertificateArray : ArrayObject
   {
      public InvalidClientCertificateArray () : base()
      {
      }
      public InvalidClientCertificateArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidClientCertificateArray ( InvalidClientCertificate[] c ) : base(c)
      {
      }
      public static implicit operator InvalidClientCertificateArray( InvalidClientCertificate[]  rhs )
      {
         // A new wrapper is created for each conversion from a plain array.
         return new InvalidClientCertificateArray(rhs);
      }
      public new InvalidClientCertificate this[int index]
      {
         get
         {
            // Casts on read, so wrong-typed elements throw InvalidCastException and null slots
            // return null.
            return (InvalidClientCertificate)GetElement(index);
         }
      }
      public void Append ( InvalidClientCertificate item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidClientCertificate val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidClientCertificate item )
      {
         base.Remove(item);
      }
   }
}

/*
 * Declares a serializable fault, derived from InvalidCAMServer with no extra data, and an
 * ArrayObject subclass for lists of such faults. The constructors pass their arguments unchanged
 * to the base, so any data the fault holds is set by the base chain.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class InvalidCAMCertificate : InvalidCAMServer
   {
      protected internal InvalidCAMCertificate()
      {
      }
      public InvalidCAMCertificate ( string message ) : base(message)
      {
      }
      protected InvalidCAMCertificate ( string message, Exception inner ) : base(message, inner)
      {
      }
      /// <summary>
      /// Deserialization is left entirely to the base, since this class declares no fields.
      /// </summary>
      protected InvalidCAMCertificate ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidCAMCertificateArray : ArrayObject
   {
      public InvalidCAMCertificateArray () : base()
      {
      }
      public InvalidCAMCertificateArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidCAMCertificateArray ( InvalidCAMCertificate[] c ) : base(c)
      {
      }
      public static implicit operator InvalidCAMCertificateArray( InvalidCAMCertificate[]  rhs )
      {
         // Wraps the given array in a new instance on each conversion.
         return new InvalidCAMCertificateArray(rhs);
      }
      public new InvalidCAMCertificate this[int index]
      {
         get
         {
            // A null slot returns null, and a wrong-typed element throws InvalidCastException.
            return (InvalidCAMCertificate)GetElement(index);
         }
      }
      public void Append ( InvalidCAMCertificate item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidCAMCertificate val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidCAMCertificate item )
      {
         base.Remove(item);
      }
   }
}

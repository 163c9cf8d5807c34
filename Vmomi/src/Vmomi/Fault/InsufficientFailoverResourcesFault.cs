/*
 * Declares a serializable fault, derived from InsufficientResourcesFault and adding no data,
 * alongside an ArrayObject subclass whose typed members take and return this fault type. Every
 * constructor passes its arguments straight to the base, so the message text and inner exception
 * are held by the base chain.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InsufficientFailoverResourcesFault : InsufficientResourcesFault
   {
      /// <summary>
      /// Restricted to this assembly and subclasses, so outside callers must supply a message
      /// through the public constructor.
      /// </summary>
      protected internal InsufficientFailoverResourcesFault()
      {
      }
      public InsufficientFailoverResourcesFault ( string message ) : base(message)
      {
      }
      protected InsufficientFailoverResourcesFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientFailoverResourcesFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientFailoverResourcesFaultArray : ArrayObject
   {
      public InsufficientFailoverResourcesFaultArray () : base()
      {
      }
      public InsufficientFailoverResourcesFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientFailoverResourcesFaultArray ( InsufficientFailoverResourcesFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientFailoverResourcesFaultArray( InsufficientFailoverResourcesFault[]  rhs )
      {
         return new InsufficientFailoverResourcesFaultArray(rhs);
      }
      public new InsufficientFailoverResourcesFault this[int index]
      {
         get
         {
            // Reads through GetElement and casts, so a wrong-typed element throws
            // InvalidCastException.
            return (InsufficientFailoverResourcesFault)GetElement(index);
         }
      }
      public void Append ( InsufficientFailoverResourcesFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientFailoverResourcesFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientFailoverResourcesFault item )
      {
         base.Remove(item);
      }
   }
}

/*
 * Declares a serializable fault, derived from InsufficientResourcesFault rather than from the host
 * capacity fault, that holds unreserved and requested amounts as longs, plus an ArrayObject
 * subclass listing such faults. It has no Host property, so it records only the two amounts, each
 * an unchecked read-write property defaulting to -1.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InsufficientMemoryResourcesFault : InsufficientResourcesFault
   {
      /// <summary>
      /// Both amounts default to -1L. Any long is accepted, negative ones included, so callers
      /// cannot tell an unset amount from an explicit -1.
      /// </summary>
      protected long mUnreserved = -1L;
      [FilteredAsAttribute( "unreserved" )]
      public long Unreserved
      {
         get
         {
            return mUnreserved;
         }
         set
         {
            mUnreserved = value;
         }
      }
      protected long mRequested = -1L;
      [FilteredAsAttribute( "requested" )]
      public long Requested
      {
         get
         {
            return mRequested;
         }
         set
         {
            mRequested = value;
         }
      }
      /// <summary>
      /// Limited to this assembly and subclasses, so the public path requires a message string.
      /// </summary>
      protected internal InsufficientMemoryResourcesFault()
      {
      }
      public InsufficientMemoryResourcesFault ( string message ) : base(message)
      {
      }
      protected InsufficientMemoryResourcesFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientMemoryResourcesFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientMemoryResourcesFaultArray : ArrayObject
   {
      public InsufficientMemoryResourcesFaultArray () : base()
      {
      }
      public InsufficientMemoryResourcesFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientMemoryResourcesFaultArray ( InsufficientMemoryResourcesFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientMemoryResourcesFaultArray( InsufficientMemoryResourcesFault[]  rhs )
      {
         return new InsufficientMemoryResourcesFaultArray(rhs);
      }
      public new InsufficientMemoryResourcesFault this[int index]
      {
         get
         {
            // A null slot returns null, and a wrong-typed element throws InvalidCastException.
            return (InsufficientMemoryResourcesFault)GetElement(index);
         }
      }
      public void Append ( InsufficientMemoryResourcesFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientMemoryResourcesFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientMemoryResourcesFault item )
      {
         base.Remove(item);
      }
   }
}

/*
 * Declares a serializable fault, derived from InsufficientResourcesFault, that carries an
 * unreserved amount and a requested amount as longs, plus an ArrayObject subclass for lists of
 * these faults. Both amounts are unvalidated read-write properties with -1 defaults, and every
 * constructor only forwards to its base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InsufficientCpuResourcesFault : InsufficientResourcesFault
   {
      /// <summary>
      /// Uses long with a -1L sentinel. The setter stores any value, so requested 2000 against
      /// unreserved 1500 is kept as is, and nothing here computes the 500 shortfall.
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
      protected internal InsufficientCpuResourcesFault()
      {
      }
      public InsufficientCpuResourcesFault ( string message ) : base(message)
      {
      }
      protected InsufficientCpuResourcesFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientCpuResourcesFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientCpuResourcesFaultArray : ArrayObject
   {
      public InsufficientCpuResourcesFaultArray () : base()
      {
      }
      public InsufficientCpuResourcesFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientCpuResourcesFaultArray ( InsufficientCpuResourcesFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientCpuResourcesFaultArray( InsufficientCpuResourcesFault[]  rhs )
      {
         // Wraps the given array through the array constructor, so each implicit conversion
         // creates a new wrapper object.
         return new InsufficientCpuResourcesFaultArray(rhs);
      }
      public new InsufficientCpuResourcesFault this[int index]
      {
         get
         {
            // A null element returns null, and an element of another type throws
            // InvalidCastException.
            return (InsufficientCpuResourcesFault)GetElement(index);
         }
      }
      public void Append ( InsufficientCpuResourcesFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientCpuResourcesFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientCpuResourcesFault item )
      {
         base.Remove(item);
      }
   }
}

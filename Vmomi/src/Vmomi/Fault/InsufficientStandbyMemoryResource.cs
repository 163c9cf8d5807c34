/*
 * Declares a serializable fault, derived from InsufficientStandbyResource, that stores available
 * and requested amounts as longs, alongside an ArrayObject subclass for lists of such faults. It
 * matches the standby CPU fault field for field. Both amounts are unvalidated read-write
 * properties defaulting to -1, and each constructor just forwards to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InsufficientStandbyMemoryResource : InsufficientStandbyResource
   {
      /// <summary>
      /// Defaults to -1L, so an unassigned amount reads back as -1. Nothing here checks how
      /// available compares with requested, for example 1024 against 2048.
      /// </summary>
      protected long mAvailable = -1L;
      [FilteredAsAttribute( "available" )]
      public long Available
      {
         get
         {
            return mAvailable;
         }
         set
         {
            mAvailable = value;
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
      /// Parameterless construction is reserved for this assembly and subclasses.
      /// </summary>
      protected internal InsufficientStandbyMemoryResource()
      {
      }
      public InsufficientStandbyMemoryResource ( string message ) : base(message)
      {
      }
      protected InsufficientStandbyMemoryResource ( string message, Exception inner ) : base(message, inner)
      {
      }
      /// <summary>
      /// Field initializers run before the base call, so both amounts begin at -1 here too.
      /// </summary>
      protected InsufficientStandbyMemoryResource ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientStandbyMemoryResourceArray : ArrayObject
   {
      public InsufficientStandbyMemoryResourceArray () : base()
      {
      }
      public InsufficientStandbyMemoryResourceArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientStandbyMemoryResourceArray ( InsufficientStandbyMemoryResource[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientStandbyMemoryResourceArray( InsufficientStandbyMemoryResource[]  rhs )
      {
         return new InsufficientStandbyMemoryResourceArray(rhs);
      }
      public new InsufficientStandbyMemoryResource this[int index]
      {
         get
         {
            // The cast makes a wrong-typed element throw InvalidCastException, and null stays
            // null.
            return (InsufficientStandbyMemoryResource)GetElement(index);
         }
      }
      public void Append ( InsufficientStandbyMemoryResource item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientStandbyMemoryResource val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientStandbyMemoryResource item )
      {
         base.Remove(item);
      }
   }
}

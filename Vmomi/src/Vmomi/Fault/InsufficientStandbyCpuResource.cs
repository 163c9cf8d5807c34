/*
 * Declares a serializable fault, derived from InsufficientStandbyResource, that records an
 * available amount and a requested amount as longs, plus an ArrayObject subclass listing such
 * faults. Unlike the unreserved-based faults, this one names its first amount Available. Both
 * amounts are unchecked read-write properties defaulting to -1, and the constructors only forward
 * to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InsufficientStandbyCpuResource : InsufficientStandbyResource
   {
      /// <summary>
      /// -1L stands for unset. The setter stores any long, so available 2 against requested 5 is
      /// kept as given, and the gap of 3 is left for a consumer to compute.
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
      protected internal InsufficientStandbyCpuResource()
      {
      }
      public InsufficientStandbyCpuResource ( string message ) : base(message)
      {
      }
      protected InsufficientStandbyCpuResource ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientStandbyCpuResource ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientStandbyCpuResourceArray : ArrayObject
   {
      public InsufficientStandbyCpuResourceArray () : base()
      {
      }
      public InsufficientStandbyCpuResourceArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientStandbyCpuResourceArray ( InsufficientStandbyCpuResource[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientStandbyCpuResourceArray( InsufficientStandbyCpuResource[]  rhs )
      {
         // Builds a new wrapper around the given array on each conversion.
         return new InsufficientStandbyCpuResourceArray(rhs);
      }
      public new InsufficientStandbyCpuResource this[int index]
      {
         get
         {
            // Null slots come back null, and a wrong-typed element throws InvalidCastException.
            return (InsufficientStandbyCpuResource)GetElement(index);
         }
      }
      public void Append ( InsufficientStandbyCpuResource item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientStandbyCpuResource val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientStandbyCpuResource item )
      {
         base.Remove(item);
      }
   }
}

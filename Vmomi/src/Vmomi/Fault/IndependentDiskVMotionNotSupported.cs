/*
 * Declares a serializable fault that adds no data to MigrationFeatureNotSupported, plus an
 * ArrayObject subclass holding such faults. The fault's constructors only forward to the base. The
 * array class offers wrappers around base storage calls that are typed to this fault, and it casts
 * elements on read.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class IndependentDiskVMotionNotSupported : MigrationFeatureNotSupported
   {
      /// <summary>
      /// Reachable only from this assembly and subclasses, so outside callers must use the message
      /// constructor.
      /// </summary>
      protected internal IndependentDiskVMotionNotSupported()
      {
      }
      public IndependentDiskVMotionNotSupported ( string message ) : base(message)
      {
      }
      protected IndependentDiskVMotionNotSupported ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected IndependentDiskVMotionNotSupported ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class IndependentDiskVMotionNotSupportedArray : ArrayObject
   {
      public IndependentDiskVMotionNotSupportedArray () : base()
      {
      }
      public IndependentDiskVMotionNotSupportedArray ( int capacity ) : base(capacity)
      {
      }
      public IndependentDiskVMotionNotSupportedArray ( IndependentDiskVMotionNotSupported[] c ) : base(c)
      {
      }
      /// <summary>
      /// Each conversion from a plain array builds a new wrapper around it.
      /// </summary>
      public static implicit operator IndependentDiskVMotionNotSupportedArray( IndependentDiskVMotionNotSupported[]  rhs )
      {
         return new IndependentDiskVMotionNotSupportedArray(rhs);
      }
      public new IndependentDiskVMotionNotSupported this[int index]
      {
         get
         {
            // A null slot returns null, and an element of another type makes the cast throw
            // InvalidCastException.
            return (IndependentDiskVMotionNotSupported)GetElement(index);
         }
      }
      public void Append ( IndependentDiskVMotionNotSupported item )
      {
         base.Append(item);
      }
      public void Insert ( int index, IndependentDiskVMotionNotSupported val )
      {
         base.Insert(index, val);
      }
      public void Remove ( IndependentDiskVMotionNotSupported item )
      {
         base.Remove(item);
      }
   }
}

/*
 * Declares a serializable fault that extends InsufficientHostCapacityFault, so it inherits the
 * optional Host reference, and adds unreserved and requested amounts as longs. An ArrayObject
 * subclass holds lists of these faults. The amounts are unchecked read-write properties defaulting
 * to -1, and the constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InsufficientHostCpuCapacityFault : InsufficientHostCapacityFault
   {
      /// <summary>
      /// These amount fields are declared here because InsufficientHostCapacityFault has none. Both
      /// start at -1L, so an unassigned value reads back as -1.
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
      protected internal InsufficientHostCpuCapacityFault()
      {
      }
      public InsufficientHostCpuCapacityFault ( string message ) : base(message)
      {
      }
      protected InsufficientHostCpuCapacityFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientHostCpuCapacityFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientHostCpuCapacityFaultArray : ArrayObject
   {
      public InsufficientHostCpuCapacityFaultArray () : base()
      {
      }
      public InsufficientHostCpuCapacityFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientHostCpuCapacityFaultArray ( InsufficientHostCpuCapacityFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientHostCpuCapacityFaultArray( InsufficientHostCpuCapacityFault[]  rhs )
      {
         // Every conversion allocates a fresh wrapper built from the array passed in.
         return new InsufficientHostCpuCapacityFaultArray(rhs);
      }
      public new InsufficientHostCpuCapacityFault this[int index]
      {
         get
         {
            // Wrong-typed elements throw InvalidCastException here, and null ones return null.
            return (InsufficientHostCpuCapacityFault)GetElement(index);
         }
      }
      public void Append ( InsufficientHostCpuCapacityFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientHostCpuCapacityFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientHostCpuCapacityFault item )
      {
         base.Remove(item);
      }
   }
}

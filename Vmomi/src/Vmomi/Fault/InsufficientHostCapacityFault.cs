/*
 * Declares a serializable fault, derived from InsufficientResourcesFault, that can name the host
 * lacking capacity, plus an ArrayObject subclass listing such faults. The host reference is an
 * optional read-write property. The class is the base of the host CPU, host memory and per-CPU
 * capacity faults declared alongside it.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class InsufficientHostCapacityFault : InsufficientResourcesFault
   {
      /// <summary>
      /// There is no initializer, so the host reference is null until set, and the Optional
      /// attribute marks that absence as allowed. The property carries version2 while the class
      /// carries version1.
      /// </summary>
      protected HostSystem mHost;
      [FilteredAsAttribute( "host" )]
      [OptionalAttribute]
      [VmodlVersionAttribute("vim.version.version2")]
      public HostSystem Host
      {
         get
         {
            return mHost;
         }
         set
         {
            mHost = value;
         }
      }
      protected internal InsufficientHostCapacityFault()
      {
      }
      public InsufficientHostCapacityFault ( string message ) : base(message)
      {
      }
      protected InsufficientHostCapacityFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientHostCapacityFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientHostCapacityFaultArray : ArrayObject
   {
      public InsufficientHostCapacityFaultArray () : base()
      {
      }
      public InsufficientHostCapacityFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientHostCapacityFaultArray ( InsufficientHostCapacityFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientHostCapacityFaultArray( InsufficientHostCapacityFault[]  rhs )
      {
         return new InsufficientHostCapacityFaultArray(rhs);
      }
      public new InsufficientHostCapacityFault this[int index]
      {
         get
         {
            // Cast on read: a null slot returns null, and a wrong type throws
            // InvalidCastException.
            return (InsufficientHostCapacityFault)GetElement(index);
         }
      }
      public void Append ( InsufficientHostCapacityFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientHostCapacityFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientHostCapacityFault item )
      {
         base.Remove(item);
      }
   }
}

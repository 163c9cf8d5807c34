/*
 * Declares a serializable fault that derives from InsufficientHostCapacityFault, inherits the
 * optional Host, and adds long unreserved and requested amounts, with an ArrayObject subclass for
 * lists. Its shape matches the host CPU capacity fault. The amounts are plain read-write
 * properties defaulting to -1, and the constructors forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version5")]
   public class InsufficientHostMemoryCapacityFault : InsufficientHostCapacityFault
   {
      /// <summary>
      /// -1L marks an unset amount. The setter takes any long, so a request of 8192 against 4096
      /// unreserved is stored unchanged, and no comparison is made here.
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
      protected internal InsufficientHostMemoryCapacityFault()
      {
      }
      public InsufficientHostMemoryCapacityFault ( string message ) : base(message)
      {
      }
      protected InsufficientHostMemoryCapacityFault ( string message, Exception inner ) : base(message, inner)
      {
      }
      /// <summary>
      /// Deserialization goes through the base chain. Field initializers still run before the base
      /// call, so mUnreserved and mRequested begin at -1 on this path as well.
      /// </summary>
      protected InsufficientHostMemoryCapacityFault ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientHostMemoryCapacityFaultArray : ArrayObject
   {
      public InsufficientHostMemoryCapacityFaultArray () : base()
      {
      }
      public InsufficientHostMemoryCapacityFaultArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientHostMemoryCapacityFaultArray ( InsufficientHostMemoryCapacityFault[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientHostMemoryCapacityFaultArray( InsufficientHostMemoryCapacityFault[]  rhs )
      {
         return new InsufficientHostMemoryCapacityFaultArray(rhs);
      }
      public new InsufficientHostMemoryCapacityFault this[int index]
      {
         get
         {
            // Cast on read, so a wrong-typed element throws InvalidCastException.
            return (InsufficientHostMemoryCapacityFault)GetElement(index);
         }
      }
      public void Append ( InsufficientHostMemoryCapacityFault item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientHostMemoryCapacityFault val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientHostMemoryCapacityFault item )
      {
         base.Remove(item);
      }
   }
}

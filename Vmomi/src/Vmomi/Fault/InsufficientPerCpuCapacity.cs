/*
 * Declares a serializable fault that extends InsufficientHostCapacityFault without adding fields,
 * so its only data beyond the message is the inherited optional Host. An ArrayObject subclass
 * holds lists of it. The constructors forward unchanged to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InsufficientPerCpuCapacity : InsufficientHostCapacityFault
   {
      protected internal InsufficientPerCpuCapacity()
      {
      }
      public InsufficientPerCpuCapacity ( string message ) : base(message)
      {
      }
      protected InsufficientPerCpuCapacity ( string message, Exception inner ) : base(message, inner)
      {
      }
      /// <summary>
      /// Any inherited Host value is left to the base deserialization constructor, since this class
      /// holds nothing of its own.
      /// </summary>
      protected InsufficientPerCpuCapacity ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientPerCpuCapacityArray : ArrayObject
   {
      public InsufficientPerCpuCapacityArray () : base()
      {
      }
      public InsufficientPerCpuCapacityArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientPerCpuCapacityArray ( InsufficientPerCpuCapacity[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientPerCpuCapacityArray( InsufficientPerCpuCapacity[]  rhs )
      {
         return new InsufficientPerCpuCapacityArray(rhs);
      }
      public new InsufficientPerCpuCapacity this[int index]
      {
         get
         {
            // Casts on read, so a wrong-typed element throws InvalidCastException.
            return (InsufficientPerCpuCapacity)GetElement(index);
         }
      }
      public void Append ( InsufficientPerCpuCapacity item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientPerCpuCapacity val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientPerCpuCapacity item )
      {
         base.Remove(item);
      }
   }
}

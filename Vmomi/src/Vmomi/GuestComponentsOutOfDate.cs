/*
 * Declares a guest operations fault with no fields of its own, so it carries only the message and
 * state held by GuestOperationsFault, together with a typed ArrayObject wrapper for lists of it.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The GuestComponentsOutOfDate fault is thrown when the guest operations
      /// components are out of date..</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class GuestComponentsOutOfDate : GuestOperationsFault
      {
         /// <summary>
         /// Not public, so code outside the assembly that is not a subclass must use the message
         /// constructor.
         /// </summary>
         protected internal GuestComponentsOutOfDate() : base() {}
         public GuestComponentsOutOfDate( String message ) : base( message ) {}
         protected GuestComponentsOutOfDate( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Used when the fault is deserialized; since every field lives in the base, handing on
         /// info and context is all it needs.
         /// </summary>
         protected GuestComponentsOutOfDate( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The GuestComponentsOutOfDate fault is thrown when the guest operations
      /// components are out of date..</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      public class GuestComponentsOutOfDateArray : ArrayObject
      {
         public GuestComponentsOutOfDateArray() : base() {}
         public GuestComponentsOutOfDateArray( int capacity ) : base( capacity ) {}
         public GuestComponentsOutOfDateArray( GuestComponentsOutOfDate[] c ) : base( c ) {}
         /// <summary>
         /// Lets a plain GuestComponentsOutOfDate[] be assigned where this array type is expected,
         /// wrapping it through the array constructor.
         /// </summary>
         public static implicit operator GuestComponentsOutOfDateArray( GuestComponentsOutOfDate[] rhs ) { return new GuestComponentsOutOfDateArray( rhs ); }
         public new GuestComponentsOutOfDate this[int index] { get { return (GuestComponentsOutOfDate)GetElement(index); } }
         /// <summary>
         /// These overloads accept only this fault, while ArrayObject does the actual storing,
         /// inserting and removing.
         /// </summary>
         public void Append(GuestComponentsOutOfDate item) { base.Append(item); }
         public void Insert(int index, GuestComponentsOutOfDate val) { base.Insert(index, val); }
         public void Remove(GuestComponentsOutOfDate item) { base.Remove(item); }
      }
   }
}

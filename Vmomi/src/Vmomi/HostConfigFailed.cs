/*
 * Declares a host configuration fault that groups several failures into one, holding them as a
 * MethodFaultArray, along with a typed ArrayObject wrapper for lists of these faults. No
 * constructor takes the failure list, so callers must assign Failure after building the fault.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>This fault is thrown when a host configuration operation failed..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class HostConfigFailed : HostConfigFault
      {
         /// <summary>
         /// No initializer, so Failure reads null until it is assigned.
         /// </summary>
         protected VirtualInfrastructure.MethodFaultArray mFailure;
         /// <summary>The list of failures..</summary>
         [FilteredAsAttribute("failure")]
         public VirtualInfrastructure.MethodFaultArray Failure {get { return mFailure;} set { mFailure = value; }}
         /// <summary>
         /// Limited to the assembly and subclasses, and like the other constructors it leaves
         /// Failure null.
         /// </summary>
         protected internal HostConfigFailed() : base() {}
         public HostConfigFailed( String message ) : base( message ) {}
         protected HostConfigFailed( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Deserialization constructor; it restores nothing itself and leaves all state to the
         /// base.
         /// </summary>
         protected HostConfigFailed( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>This fault is thrown when a host configuration operation failed..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      public class HostConfigFailedArray : ArrayObject
      {
         public HostConfigFailedArray() : base() {}
         public HostConfigFailedArray( int capacity ) : base( capacity ) {}
         public HostConfigFailedArray( HostConfigFailed[] c ) : base( c ) {}
         public static implicit operator HostConfigFailedArray( HostConfigFailed[] rhs ) { return new HostConfigFailedArray( rhs ); }
         /// <summary>
         /// Returns the element at index cast to HostConfigFailed; an element of another type would
         /// throw InvalidCastException.
         /// </summary>
         public new HostConfigFailed this[int index] { get { return (HostConfigFailed)GetElement(index); } }
         public void Append(HostConfigFailed item) { base.Append(item); }
         public void Insert(int index, HostConfigFailed val) { base.Insert(index, val); }
         public void Remove(HostConfigFailed item) { base.Remove(item); }
      }
   }
}

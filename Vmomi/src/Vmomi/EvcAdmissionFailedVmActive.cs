using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The EvcAdmissionFailedVmActive Fault occurs when attempting to enable evc
      /// on a cluster with any powered on virtual machines outside the Evc cluster..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class EVCAdmissionFailedVmActive : EVCAdmissionFailed
      {
         /// <summary>
         /// Declares no fields of its own. Its data comes from EVCAdmissionFailed, and only this
         /// assembly or subclasses can create an empty instance.
         /// </summary>
         protected internal EVCAdmissionFailedVmActive() : base() {}
         public EVCAdmissionFailedVmActive( String message ) : base( message ) {}
         protected EVCAdmissionFailedVmActive( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Needed so the [Serializable] exception can be rebuilt. All of its state lives in the
         /// base types.
         /// </summary>
         protected EVCAdmissionFailedVmActive( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The EvcAdmissionFailedVmActive Fault occurs when attempting to enable evc
      /// on a cluster with any powered on virtual machines outside the Evc cluster..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      public class EVCAdmissionFailedVmActiveArray : ArrayObject
      {
         /// <summary>
         /// Typed list of EVCAdmissionFailedVmActive faults, read from server replies.
         /// </summary>
         public EVCAdmissionFailedVmActiveArray() : base() {}
         public EVCAdmissionFailedVmActiveArray( int capacity ) : base( capacity ) {}
         public EVCAdmissionFailedVmActiveArray( EVCAdmissionFailedVmActive[] c ) : base( c ) {}
         /// <summary>
         /// Converts a plain array without a cast, so generated calls can pass arrays directly.
         /// </summary>
         public static implicit operator EVCAdmissionFailedVmActiveArray( EVCAdmissionFailedVmActive[] rhs ) { return new EVCAdmissionFailedVmActiveArray( rhs ); }
         /// <summary>
         /// Read-only and typed. An element of the wrong type stored through the base class causes
         /// an InvalidCastException here.
         /// </summary>
         public new EVCAdmissionFailedVmActive this[int index] { get { return (EVCAdmissionFailedVmActive)GetElement(index); } }
         public void Append(EVCAdmissionFailedVmActive item) { base.Append(item); }
         public void Insert(int index, EVCAdmissionFailedVmActive val) { base.Insert(index, val); }
         public void Remove(EVCAdmissionFailedVmActive item) { base.Remove(item); }
      }
   }
}

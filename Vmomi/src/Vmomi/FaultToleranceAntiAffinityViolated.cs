using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FaultToleranceAntiAffinityViolated fault occurs when during power on
      /// or migration of a VM on or to a host, it is detected that there is an affinity
      /// rule preventing this while FaultTolerance is enabled on the VM.</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class FaultToleranceAntiAffinityViolated : MigrationFault
      {
         /// <summary>
         /// Holds the host reference. It is null until set, unlike HostName, which starts empty.
         /// </summary>
         protected HostSystem mHost;
         /// <summary>Name of the offending host.</summary>
         [FilteredAsAttribute("hostName")]
         public String HostName {get { return mHostName;} set { mHostName = value; }}
         /// <summary>Reference to the offending host.</summary>
         [FilteredAsAttribute("host")]
         public HostSystem Host {get { return mHost;} set { mHost = value; }}
         /// <summary>
         /// Initialised to an empty string, so HostName is never null on a new instance unless it
         /// is set to null explicitly.
         /// </summary>
         protected string mHostName = "";
         /// <summary>
         /// Used inside the assembly to create a blank fault, which is then filled through HostName
         /// and Host.
         /// </summary>
         protected internal FaultToleranceAntiAffinityViolated() : base() {}
         public FaultToleranceAntiAffinityViolated( String message ) : base( message ) {}
         protected FaultToleranceAntiAffinityViolated( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor for the [Serializable] exception. It forwards everything to
         /// MigrationFault and does not read mHost or mHostName itself.
         /// </summary>
         protected FaultToleranceAntiAffinityViolated( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FaultToleranceAntiAffinityViolated fault occurs when during power on
      /// or migration of a VM on or to a host, it is detected that there is an affinity
      /// rule preventing this while FaultTolerance is enabled on the VM.</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      public class FaultToleranceAntiAffinityViolatedArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FaultToleranceAntiAffinityViolated faults.
         /// </summary>
         public FaultToleranceAntiAffinityViolatedArray() : base() {}
         public FaultToleranceAntiAffinityViolatedArray( int capacity ) : base( capacity ) {}
         public FaultToleranceAntiAffinityViolatedArray( FaultToleranceAntiAffinityViolated[] c ) : base( c ) {}
         /// <summary>
         /// Lets a FaultToleranceAntiAffinityViolated[] be assigned to this list type directly.
         /// </summary>
         public static implicit operator FaultToleranceAntiAffinityViolatedArray( FaultToleranceAntiAffinityViolated[] rhs ) { return new FaultToleranceAntiAffinityViolatedArray( rhs ); }
         /// <summary>
         /// Hides the untyped base indexer. Reading an element of another type through it throws
         /// InvalidCastException.
         /// </summary>
         public new FaultToleranceAntiAffinityViolated this[int index] { get { return (FaultToleranceAntiAffinityViolated)GetElement(index); } }
         public void Append(FaultToleranceAntiAffinityViolated item) { base.Append(item); }
         public void Insert(int index, FaultToleranceAntiAffinityViolated val) { base.Insert(index, val); }
         public void Remove(FaultToleranceAntiAffinityViolated item) { base.Remove(item); }
      }
   }
}

using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FaultToleranceNotSameBuild fault occurs when migrating a VM with
      /// FaultTolerance to a host with a different build..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version5")]
      public class FaultToleranceNotSameBuild : MigrationFault
      {
         /// <summary>
         /// Initialised to an empty string, so Build reads non-null before it is assigned.
         /// </summary>
         protected string mBuild = "";
         /// <summary>AgentBuild of the other host..</summary>
         [FilteredAsAttribute("build")]
         public String Build {get { return mBuild;} set { mBuild = value; }}
         /// <summary>
         /// Blank instance for use inside the assembly; Build is filled in afterwards.
         /// </summary>
         protected internal FaultToleranceNotSameBuild() : base() {}
         public FaultToleranceNotSameBuild( String message ) : base( message ) {}
         protected FaultToleranceNotSameBuild( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Lets the [Serializable] exception be rebuilt. It does no work beyond the base call.
         /// </summary>
         protected FaultToleranceNotSameBuild( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FaultToleranceNotSameBuild fault occurs when migrating a VM with
      /// FaultTolerance to a host with a different build..</summary>
      /// <remarks>
      /// <para>Version: version5.</para>
      /// </remarks>
      [Serializable]
      public class FaultToleranceNotSameBuildArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FaultToleranceNotSameBuild faults.
         /// </summary>
         public FaultToleranceNotSameBuildArray() : base() {}
         public FaultToleranceNotSameBuildArray( int capacity ) : base( capacity ) {}
         public FaultToleranceNotSameBuildArray( FaultToleranceNotSameBuild[] c ) : base( c ) {}
         /// <summary>
         /// Allows a plain array to be used where this list is expected.
         /// </summary>
         public static implicit operator FaultToleranceNotSameBuildArray( FaultToleranceNotSameBuild[] rhs ) { return new FaultToleranceNotSameBuildArray( rhs ); }
         /// <summary>
         /// Typed read by index. A foreign element stored through the base class fails the cast.
         /// </summary>
         public new FaultToleranceNotSameBuild this[int index] { get { return (FaultToleranceNotSameBuild)GetElement(index); } }
         public void Append(FaultToleranceNotSameBuild item) { base.Append(item); }
         public void Insert(int index, FaultToleranceNotSameBuild val) { base.Insert(index, val); }
         public void Remove(FaultToleranceNotSameBuild item) { base.Remove(item); }
      }
   }
}

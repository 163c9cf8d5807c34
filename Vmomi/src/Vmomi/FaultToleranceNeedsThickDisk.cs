using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FaultToleranceNeedsThickDisk fault occurs when migrating a VM with
      /// FaultTolerance and disks provisioned using thin backing..</summary>
      /// <remarks>
      /// <para>Version: version6.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version6")]
      public class FaultToleranceNeedsThickDisk : MigrationFault
      {
         /// <summary>The name of the offending virtual machine.</summary>
         [FilteredAsAttribute("vmName")]
         public String VmName {get { return mVmName;} set { mVmName = value; }}
         /// <summary>
         /// Starts empty rather than null, so VmName can be read without a null check on a new
         /// instance.
         /// </summary>
         protected string mVmName = "";
         /// <summary>
         /// Creates a blank fault inside the assembly, to be filled through VmName.
         /// </summary>
         protected internal FaultToleranceNeedsThickDisk() : base() {}
         public FaultToleranceNeedsThickDisk( String message ) : base( message ) {}
         protected FaultToleranceNeedsThickDisk( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor. It leaves mVmName to whatever the base chain restores.
         /// </summary>
         protected FaultToleranceNeedsThickDisk( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FaultToleranceNeedsThickDisk fault occurs when migrating a VM with
      /// FaultTolerance and disks provisioned using thin backing..</summary>
      /// <remarks>
      /// <para>Version: version6.</para>
      /// </remarks>
      [Serializable]
      public class FaultToleranceNeedsThickDiskArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FaultToleranceNeedsThickDisk faults.
         /// </summary>
         public FaultToleranceNeedsThickDiskArray() : base() {}
         public FaultToleranceNeedsThickDiskArray( int capacity ) : base( capacity ) {}
         public FaultToleranceNeedsThickDiskArray( FaultToleranceNeedsThickDisk[] c ) : base( c ) {}
         /// <summary>
         /// Converts a plain FaultToleranceNeedsThickDisk[] to this list type with no explicit
         /// cast.
         /// </summary>
         public static implicit operator FaultToleranceNeedsThickDiskArray( FaultToleranceNeedsThickDisk[] rhs ) { return new FaultToleranceNeedsThickDiskArray( rhs ); }
         /// <summary>
         /// Hides the base indexer. There is no setter, and an element of another type throws
         /// InvalidCastException.
         /// </summary>
         public new FaultToleranceNeedsThickDisk this[int index] { get { return (FaultToleranceNeedsThickDisk)GetElement(index); } }
         public void Append(FaultToleranceNeedsThickDisk item) { base.Append(item); }
         public void Insert(int index, FaultToleranceNeedsThickDisk val) { base.Insert(index, val); }
         public void Remove(FaultToleranceNeedsThickDisk item) { base.Remove(item); }
      }
   }
}

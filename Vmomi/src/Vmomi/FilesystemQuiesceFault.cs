using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FilesystemQuiesceFault fault is a generic fault that is thrown when the
      /// file system quiescing operations are attempted on the guest and the process
      /// fails..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class FilesystemQuiesceFault : SnapshotFault
      {
         /// <summary>
         /// Carries no fields. Callers tell it apart from other SnapshotFault cases only by its
         /// type.
         /// </summary>
         protected internal FilesystemQuiesceFault() : base() {}
         public FilesystemQuiesceFault( String message ) : base( message ) {}
         protected FilesystemQuiesceFault( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Needed so the [Serializable] exception can be rebuilt. Its state lives in
         /// SnapshotFault.
         /// </summary>
         protected FilesystemQuiesceFault( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FilesystemQuiesceFault fault is a generic fault that is thrown when the
      /// file system quiescing operations are attempted on the guest and the process
      /// fails..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      public class FilesystemQuiesceFaultArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FilesystemQuiesceFault faults.
         /// </summary>
         public FilesystemQuiesceFaultArray() : base() {}
         public FilesystemQuiesceFaultArray( int capacity ) : base( capacity ) {}
         public FilesystemQuiesceFaultArray( FilesystemQuiesceFault[] c ) : base( c ) {}
         /// <summary>
         /// Implicit conversion from a FilesystemQuiesceFault[] to this list type.
         /// </summary>
         public static implicit operator FilesystemQuiesceFaultArray( FilesystemQuiesceFault[] rhs ) { return new FilesystemQuiesceFaultArray( rhs ); }
         /// <summary>
         /// Typed, read-only index access. An element of another type throws InvalidCastException.
         /// </summary>
         public new FilesystemQuiesceFault this[int index] { get { return (FilesystemQuiesceFault)GetElement(index); } }
         public void Append(FilesystemQuiesceFault item) { base.Append(item); }
         public void Insert(int index, FilesystemQuiesceFault val) { base.Insert(index, val); }
         public void Remove(FilesystemQuiesceFault item) { base.Remove(item); }
      }
   }
}

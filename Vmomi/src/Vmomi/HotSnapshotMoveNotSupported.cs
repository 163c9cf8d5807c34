using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The HotSnapshotMoveNotSupported fault is thrown when moving the snapshots of a running virtual machine is not supported..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version2")]
      public class HotSnapshotMoveNotSupported : SnapshotCopyNotSupported
      {
         /// <summary>
         /// No fields of its own. It narrows SnapshotCopyNotSupported to this case by its type
         /// alone.
         /// </summary>
         protected internal HotSnapshotMoveNotSupported() : base() {}
         public HotSnapshotMoveNotSupported( String message ) : base( message ) {}
         protected HotSnapshotMoveNotSupported( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Needed so the [Serializable] exception can be rebuilt. It forwards to the base.
         /// </summary>
         protected HotSnapshotMoveNotSupported( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The HotSnapshotMoveNotSupported fault is thrown when moving the snapshots of a running virtual machine is not supported..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      public class HotSnapshotMoveNotSupportedArray : ArrayObject
      {
         /// <summary>
         /// Typed list of HotSnapshotMoveNotSupported faults.
         /// </summary>
         public HotSnapshotMoveNotSupportedArray() : base() {}
         public HotSnapshotMoveNotSupportedArray( int capacity ) : base( capacity ) {}
         public HotSnapshotMoveNotSupportedArray( HotSnapshotMoveNotSupported[] c ) : base( c ) {}
         /// <summary>
         /// Implicit conversion from a plain array of these faults.
         /// </summary>
         public static implicit operator HotSnapshotMoveNotSupportedArray( HotSnapshotMoveNotSupported[] rhs ) { return new HotSnapshotMoveNotSupportedArray( rhs ); }
         /// <summary>
         /// Hides the base indexer. An element of another type throws InvalidCastException.
         /// </summary>
         public new HotSnapshotMoveNotSupported this[int index] { get { return (HotSnapshotMoveNotSupported)GetElement(index); } }
         public void Append(HotSnapshotMoveNotSupported item) { base.Append(item); }
         public void Insert(int index, HotSnapshotMoveNotSupported val) { base.Insert(index, val); }
         public void Remove(HotSnapshotMoveNotSupported item) { base.Remove(item); }
      }
   }
}

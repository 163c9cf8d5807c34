using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FullStorageVMotionNotSupported fault is thrown when the user tries
      /// move the virtual machine config information/disks of a virtual machine with
      /// snapshots to a different datastore..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version2")]
      public class FullStorageVMotionNotSupported : MigrationFeatureNotSupported
      {
         /// <summary>
         /// No fields of its own. Its data is inherited from MigrationFeatureNotSupported.
         /// </summary>
         protected internal FullStorageVMotionNotSupported() : base() {}
         public FullStorageVMotionNotSupported( String message ) : base( message ) {}
         protected FullStorageVMotionNotSupported( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor. It only forwards to the base.
         /// </summary>
         protected FullStorageVMotionNotSupported( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FullStorageVMotionNotSupported fault is thrown when the user tries
      /// move the virtual machine config information/disks of a virtual machine with
      /// snapshots to a different datastore..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      public class FullStorageVMotionNotSupportedArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FullStorageVMotionNotSupported faults.
         /// </summary>
         public FullStorageVMotionNotSupportedArray() : base() {}
         public FullStorageVMotionNotSupportedArray( int capacity ) : base( capacity ) {}
         public FullStorageVMotionNotSupportedArray( FullStorageVMotionNotSupported[] c ) : base( c ) {}
         /// <summary>
         /// Lets a plain array be passed where this list is expected.
         /// </summary>
         public static implicit operator FullStorageVMotionNotSupportedArray( FullStorageVMotionNotSupported[] rhs ) { return new FullStorageVMotionNotSupportedArray( rhs ); }
         /// <summary>
         /// Hides the untyped base indexer. There is no setter, and an element of the wrong type
         /// fails the cast.
         /// </summary>
         public new FullStorageVMotionNotSupported this[int index] { get { return (FullStorageVMotionNotSupported)GetElement(index); } }
         public void Append(FullStorageVMotionNotSupported item) { base.Append(item); }
         public void Insert(int index, FullStorageVMotionNotSupported val) { base.Insert(index, val); }
         public void Remove(FullStorageVMotionNotSupported item) { base.Remove(item); }
      }
   }
}

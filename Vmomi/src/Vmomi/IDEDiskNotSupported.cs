using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The IDEDiskNotSupported fault is thrown when an unsupported IDE disk was
      /// found in the VM configuration..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class IDEDiskNotSupported : DiskNotSupported
      {
         /// <summary>
         /// No fields. Its detail is inherited from DiskNotSupported.
         /// </summary>
         protected internal IDEDiskNotSupported() : base() {}
         public IDEDiskNotSupported( String message ) : base( message ) {}
         protected IDEDiskNotSupported( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor for the [Serializable] exception.
         /// </summary>
         protected IDEDiskNotSupported( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The IDEDiskNotSupported fault is thrown when an unsupported IDE disk was
      /// found in the VM configuration..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      public class IDEDiskNotSupportedArray : ArrayObject
      {
         /// <summary>
         /// Typed list of IDEDiskNotSupported faults.
         /// </summary>
         public IDEDiskNotSupportedArray() : base() {}
         public IDEDiskNotSupportedArray( int capacity ) : base( capacity ) {}
         public IDEDiskNotSupportedArray( IDEDiskNotSupported[] c ) : base( c ) {}
         /// <summary>
         /// Lets an IDEDiskNotSupported[] convert implicitly to this list type.
         /// </summary>
         public static implicit operator IDEDiskNotSupportedArray( IDEDiskNotSupported[] rhs ) { return new IDEDiskNotSupportedArray( rhs ); }
         /// <summary>
         /// Read-only and typed. A foreign element type fails the cast.
         /// </summary>
         public new IDEDiskNotSupported this[int index] { get { return (IDEDiskNotSupported)GetElement(index); } }
         public void Append(IDEDiskNotSupported item) { base.Append(item); }
         public void Insert(int index, IDEDiskNotSupported val) { base.Insert(index, val); }
         public void Remove(IDEDiskNotSupported item) { base.Remove(item); }
      }
   }
}

using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FileBackedPortNotSupported fault is thrown when an attempt is made to
      /// hot-add a file backed network port..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version2")]
      public class FileBackedPortNotSupported : DeviceNotSupported
      {
         /// <summary>
         /// No fields of its own. It narrows DeviceNotSupported to this case only by its type.
         /// </summary>
         protected internal FileBackedPortNotSupported() : base() {}
         public FileBackedPortNotSupported( String message ) : base( message ) {}
         protected FileBackedPortNotSupported( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor for the [Serializable] exception. It forwards to
         /// DeviceNotSupported.
         /// </summary>
         protected FileBackedPortNotSupported( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FileBackedPortNotSupported fault is thrown when an attempt is made to
      /// hot-add a file backed network port..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      public class FileBackedPortNotSupportedArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FileBackedPortNotSupported faults.
         /// </summary>
         public FileBackedPortNotSupportedArray() : base() {}
         public FileBackedPortNotSupportedArray( int capacity ) : base( capacity ) {}
         public FileBackedPortNotSupportedArray( FileBackedPortNotSupported[] c ) : base( c ) {}
         /// <summary>
         /// Lets a plain array convert to this list type without a cast.
         /// </summary>
         public static implicit operator FileBackedPortNotSupportedArray( FileBackedPortNotSupported[] rhs ) { return new FileBackedPortNotSupportedArray( rhs ); }
         /// <summary>
         /// Hides the base indexer and offers no setter. A wrong element type fails the cast.
         /// </summary>
         public new FileBackedPortNotSupported this[int index] { get { return (FileBackedPortNotSupported)GetElement(index); } }
         public void Append(FileBackedPortNotSupported item) { base.Append(item); }
         public void Insert(int index, FileBackedPortNotSupported val) { base.Insert(index, val); }
         public void Remove(FileBackedPortNotSupported item) { base.Remove(item); }
      }
   }
}

using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The FileAlreadyExists fault is thrown when an operation tries to create a
      /// file which already exists.</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class FileAlreadyExists : FileFault
      {
         /// <summary>
         /// Declares no fields. All detail comes from FileFault.
         /// </summary>
         protected internal FileAlreadyExists() : base() {}
         public FileAlreadyExists( String message ) : base( message ) {}
         protected FileAlreadyExists( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor, needed for the [Serializable] exception to round-trip.
         /// </summary>
         protected FileAlreadyExists( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The FileAlreadyExists fault is thrown when an operation tries to create a
      /// file which already exists.</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// </remarks>
      [Serializable]
      public class FileAlreadyExistsArray : ArrayObject
      {
         /// <summary>
         /// Typed list of FileAlreadyExists faults.
         /// </summary>
         public FileAlreadyExistsArray() : base() {}
         public FileAlreadyExistsArray( int capacity ) : base( capacity ) {}
         public FileAlreadyExistsArray( FileAlreadyExists[] c ) : base( c ) {}
         /// <summary>
         /// Implicit conversion from FileAlreadyExists[] to this list type.
         /// </summary>
         public static implicit operator FileAlreadyExistsArray( FileAlreadyExists[] rhs ) { return new FileAlreadyExistsArray( rhs ); }
         /// <summary>
         /// Read-only and typed. It throws InvalidCastException if the base list holds another
         /// type.
         /// </summary>
         public new FileAlreadyExists this[int index] { get { return (FileAlreadyExists)GetElement(index); } }
         public void Append(FileAlreadyExists item) { base.Append(item); }
         public void Insert(int index, FileAlreadyExists val) { base.Insert(index, val); }
         public void Remove(FileAlreadyExists item) { base.Remove(item); }
      }
   }
}

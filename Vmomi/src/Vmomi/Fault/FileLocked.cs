/*
 * Declares a FileFault subclass that adds no fields, so the locked file is reported through the
 * inherited File property. A typed ArrayObject list for these faults is declared with it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class FileLocked : FileFault
   {
      protected internal FileLocked()
      {
      }
      /// <summary>
      /// Passes the message up to FileFault, and File still has to be set separately.
      /// </summary>
      public FileLocked(string message) : base(message) {}
      protected FileLocked(string message, System.Exception inner) : base(message, inner) {}
      protected FileLocked(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FileLockedArray : ArrayObject
   {
      public FileLockedArray() { }
      public FileLockedArray(int capacity) : base(capacity) { }
      public FileLockedArray(FileLocked[] c) : base((ICollection) c) { }
      public static implicit operator FileLockedArray(FileLocked[] rhs)
      {
         return new FileLockedArray(rhs);
      }
      /// <summary>
      /// A plain FileFault stored in the list throws InvalidCastException here, because the cast is
      /// to the narrower FileLocked.
      /// </summary>
      public new FileLocked this[int index]
      {
         get { return (FileLocked) GetElement(index); }
      }
      public void Append(FileLocked item) { base.Append(item); }
      public void Insert(int index, FileLocked val) { base.Insert(index, val); }
      public void Remove(FileLocked item) { base.Remove(item); }
   }
}

/*
 * Declares the base VimFault for file-related faults, which carries the affected file as one
 * string, and a typed ArrayObject list of such faults. The subclasses FileLocked and
 * FileNameTooLong inherit the File property unchanged.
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
   public class FileFault : VimFault
   {
      /// <summary>
      /// The field starts as "", so subclasses built without setting File also report an empty
      /// string rather than null, until a caller assigns null.
      /// </summary>
      protected string mFile = "";
      [FilteredAs("file")]
      public string File
      {
         get { return mFile; }
         set { mFile = value; }
      }
      protected internal FileFault()
      {
      }
      public FileFault(string message) : base(message) {}
      protected FileFault(string message, System.Exception inner) : base(message, inner) {}
      protected FileFault(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
   [Serializable()]
   public class FileFaultArray : ArrayObject
   {
      public FileFaultArray() { }
      public FileFaultArray(int capacity) : base(capacity) { }
      public FileFaultArray(FileFault[] c) : base((ICollection) c) { }
      public static implicit operator FileFaultArray(FileFault[] rhs)
      {
         return new FileFaultArray(rhs);
      }
      /// <summary>
      /// This indexer is read-only and typed, and because the subclasses are FileFault too, the
      /// cast also accepts FileLocked and FileNameTooLong elements.
      /// </summary>
      public new FileFault this[int index]
      {
         get { return (FileFault) GetElement(index); }
      }
      public void Append(FileFault item) { base.Append(item); }
      public void Insert(int index, FileFault val) { base.Insert(index, val); }
      public void Remove(FileFault item) { base.Remove(item); }
   }
}

/*
 * Declares a FileFault subclass with no fields of its own, so the file in question travels in the
 * inherited File property, and its four constructors only forward to FileFault.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version7")]
   public class FileNameTooLong : FileFault
   {
      protected internal FileNameTooLong()
      {
      }
      public FileNameTooLong(string message) : base(message) {}
      protected FileNameTooLong(string message, System.Exception inner) : base(message, inner) {}
      protected FileNameTooLong(SerializationInfo info, StreamingContext context) : base(info, context) {}
   }
}

/*
 * Defines OvfDuplicatedPropertyIdExport, an OvfExport subtype that carries one string, Fqid, in a
 * protected field that starts empty. Its constructors do not set Fqid; they only forward to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
using Vmomi.Fault;

namespace Vmomi.Fault
{
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class OvfDuplicatedPropertyIdExport : Vmomi.Fault.OvfExport
   {
      [FilteredAs("fqid")]
      public string Fqid
      {
         get { return mFqid; }
         set { mFqid = value; }
      }

      /// <summary>
      /// Starts empty, so an unset Fqid reads as "" rather than null.
      /// </summary>
      protected string mFqid = "";

      protected internal OvfDuplicatedPropertyIdExport()
         : base()
      {
      }
      public OvfDuplicatedPropertyIdExport(string message)
         : base(message)
      {
      }
      protected OvfDuplicatedPropertyIdExport(string message, System.Exception inner)
         : base(message, inner)
      {
      }
      protected OvfDuplicatedPropertyIdExport(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
      }
   }
}

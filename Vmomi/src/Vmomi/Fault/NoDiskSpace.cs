/*
 * Defines a FileFault subtype that adds one datastore string to the base file fault.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoDiskSpace : FileFault {
      /// <summary>
      /// Starts as "" rather than null, and is not marked optional, unlike Name in NoHost.
      /// </summary>
      protected string mDatastore = "";
      [FilteredAsAttribute("datastore")]
      public string Datastore {
         get { return mDatastore; }
         set { mDatastore = value; }
      }

      protected internal NoDiskSpace() : base() { }

      /// <summary>
      /// Public constructor with a message, which leaves Datastore at "".
      /// </summary>
      public NoDiskSpace(string message) : base(message) { }

      protected NoDiskSpace(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoDiskSpace(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}

/*
 * Defines a MigrationFault subtype that adds one optional string, Name, to whatever the base fault
 * already holds.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NetworksMayNotBeTheSame : MigrationFault {
      /// <summary>
      /// No initializer, so Name reads as null until the setter runs.
      /// </summary>
      protected string mName;
      [OptionalAttribute()]
      [FilteredAsAttribute("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// protected internal limits the empty constructor to this assembly and to subclasses, so
      /// other callers must pass a message.
      /// </summary>
      protected internal NetworksMayNotBeTheSame() : base() { }

      public NetworksMayNotBeTheSame(string message) : base(message) { }

      protected NetworksMayNotBeTheSame(string message,
         System.Exception inner) : base(message, inner) { }

      protected NetworksMayNotBeTheSame(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}

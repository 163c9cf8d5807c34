/*
 * Defines a HostConnectFault subtype that adds one optional string, Name.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class NoHost : HostConnectFault {
      /// <summary>
      /// No initializer, so Name is null until assigned, unlike the "" defaults on VmName and
      /// Datastore elsewhere.
      /// </summary>
      protected string mName;
      [OptionalAttribute()]
      [FilteredAsAttribute("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      protected internal NoHost() : base() { }

      /// <summary>
      /// Public message constructor, which leaves Name null.
      /// </summary>
      public NoHost(string message) : base(message) { }

      protected NoHost(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoHost(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}

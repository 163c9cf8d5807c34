/*
 * Defines a VimFault subtype that can carry a list of hosts and a list of method faults, each as a
 * typed array wrapper and each marked optional.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class NoCompatibleHost : VimFault {
      /// <summary>
      /// Null until set. Host and Error are independent properties, and nothing in this class keeps
      /// their lengths or order in step.
      /// </summary>
      protected HostSystemArray mHost;
      [OptionalAttribute()]
      [FilteredAsAttribute("host")]
      public HostSystemArray Host {
         get { return mHost; }
         set { mHost = value; }
      }

      /// <summary>
      /// Holds MethodFault entries in a MethodFaultArray and, like Host, has no initializer and
      /// reads null when left unset.
      /// </summary>
      protected MethodFaultArray mError;
      [OptionalAttribute()]
      [FilteredAsAttribute("error")]
      public MethodFaultArray Error {
         get { return mError; }
         set { mError = value; }
      }

      protected internal NoCompatibleHost() : base() { }

      public NoCompatibleHost(string message) : base(message) { }

      protected NoCompatibleHost(string message,
         System.Exception inner) : base(message, inner) { }

      protected NoCompatibleHost(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}

/*
 * Guest-operation fault that identifies a process by id through the Pid property. Its constructors
 * only forward to GuestOperationsFault.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class GuestProcessNotFound : GuestOperationsFault
   {
      protected internal
      GuestProcessNotFound() {}

      public
      GuestProcessNotFound(string message)
      : base(message)
      {
      }

      protected
      GuestProcessNotFound(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      GuestProcessNotFound(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      /// <summary>
      /// Starts at -1, so an id that was never assigned differs from process id 0. The setter
      /// accepts any long value without checking it.
      /// </summary>
      protected long mPid = -1;
      [VirtualInfrastructure.FilteredAs("pid")]
      public long Pid {
         get {
            return mPid;
         }
         set {
            mPid = value;
         }
      }
   }
}

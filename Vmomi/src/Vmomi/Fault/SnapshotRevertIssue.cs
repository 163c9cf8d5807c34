using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         This fault is a container for multiple faults that occur while
   ///         reverting a virtual machine.
   /// 
   ///         Multiple faults can occur during snapshot revert. Any nonfatal ones
   ///         are logged in the event field.
   /// 
   ///         The list of nonfatal faults include:
   /// 
   ///         <dl>
   ///             <dt><a href="vim.vm.ConfigSpecEvent.html#snapshotLocked">vim.vm.ConfigSpecEvent.snapshotLocked</a></dt>
   ///             <dd>Snapshot folder is locked.</dd>
   /// 
   ///             <dt><a href="vim.vm.ConfigSpecEvent.html#legacyNetworkInterfaceInUse">vim.vm.ConfigSpecEvent.legacyNetworkInterfaceInUse</a></dt>
   ///             <dd> Legacy network interface is in use.</dd>
   /// 
   ///             <dt><a href="vim.vm.ConfigSpecEvent.html#ioFilterInaccessible">   				vim.vm.ConfigSpecEvent.ioFilterInaccessible</a></dt>
   ///             <dd> An I/O filter is not accessible. It might be temporarily unavailable or removed from the host.</dd>
   /// 
   ///             <dt><a href="vim.vm.ConfigSpecEvent.html#ioFilterSnapshotOperationFailed">   				vim.vm.ConfigSpecEvent.ioFilterSnapshotOperationFailed</a></dt>
   ///             <dd> The operation on I/O filter, if any is involved, failed.</dd>
   ///         </dl>
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version1")]
   public class SnapshotRevertIssue : MigrationFault
   {
      /// <summary>
      /// Name of the snapshot that failed to be reverted to. It may be empty if the fault
      /// applies to a series of snapshot files, e.g. the memory snapshot of a snapshot tree.
      /// </summary>
      [FilteredAsAttribute("snapshotName"), OptionalAttribute()]
      public string SnapshotName
      {
         get { return mSnapshotName; }
         set { mSnapshotName = value; }
      }

      /// <summary>
      /// Events logged during revert
      /// </summary>
      [FilteredAsAttribute("event"), OptionalAttribute()]
      public Vmomi.Event.EventArray Event
      {
         get { return mEvent; }
         set { mEvent = value; }
      }

      /// <summary>
      /// Whether this is an error or a warning.
      /// </summary>
      [FilteredAsAttribute("errors")]
      public bool Errors
      {
         get { return mErrors; }
         set { mErrors = value; }
      }

      /// <summary>
      /// Left non-public so the serializer, or a subclass, can build an empty fault and fill its
      /// fields afterwards.
      /// </summary>
      protected internal SnapshotRevertIssue()
         : base() { }
      public SnapshotRevertIssue(System.String message)
         : base(message) { }
      protected SnapshotRevertIssue(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// This constructor is required for runtime deserialization of the exception. Removing it
      /// breaks rebuilding the fault from a serialized stream.
      /// </summary>
      protected SnapshotRevertIssue(SerializationInfo info, StreamingContext context)
         : base(info, context) { }

      /// <summary>
      /// When no snapshot name is sent, this stays null, because the field has no initializer.
      /// </summary>
      protected System.String mSnapshotName;
      /// <summary>
      /// When no events are sent, this stays null. Callers must check for null before walking the
      /// list.
      /// </summary>
      protected Vmomi.Event.EventArray mEvent;
      /// <summary>
      /// The default is false, which is also what a reader sees if the value is never set. The
      /// field is not marked optional, so it is always expected in the payload.
      /// </summary>
      protected System.Boolean mErrors;
   }
}

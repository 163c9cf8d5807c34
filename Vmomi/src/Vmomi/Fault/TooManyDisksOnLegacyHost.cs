using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   /// <summary>
   ///         An VMKernel legacy host has a limit how many disks it can manage.
   /// 
   /// </summary>
   [SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class TooManyDisksOnLegacyHost : MigrationFault
   {
      /// <summary>
      /// Returns the number of disks.
      /// </summary>
      [FilteredAsAttribute("diskCount")]
      public System.Int32 DiskCount
      {
         get { return mDiskCount; }
         set { mDiskCount = value; }
      }

      /// <summary>
      /// If registration is enabled and the VMDK count is too high
      /// this flag returns true to indicate that registering of the VM
      /// might lead to hostd timing out.
      /// </summary>
      [FilteredAsAttribute("timeoutDanger")]
      public System.Boolean TimeoutDanger
      {
         get { return mTimeoutDanger; }
         set { mTimeoutDanger = value; }
      }

      /// <summary>
      /// -1 marks a disk count that was never set, since a real count is zero or more. Readers
      /// should treat a negative value as unknown.
      /// </summary>
      protected System.Int32 mDiskCount = -1;
      /// <summary>
      /// Defaults to false, so a reader sees no timeout danger unless it is set explicitly.
      /// </summary>
      protected System.Boolean mTimeoutDanger;

      /// <summary>
      /// Non-public so the serializer builds the instance. DiskCount stays -1 until it is assigned.
      /// </summary>
      protected internal TooManyDisksOnLegacyHost()
         : base() { }
      public TooManyDisksOnLegacyHost(System.String message)
         : base(message) { }
      protected TooManyDisksOnLegacyHost(System.String message, System.Exception inner)
         : base(message, inner) { }
      /// <summary>
      /// Deserialization constructor, required for this exception to round-trip.
      /// </summary>
      protected TooManyDisksOnLegacyHost(SerializationInfo info, StreamingContext context)
         : base(info, context) { }
   }
}

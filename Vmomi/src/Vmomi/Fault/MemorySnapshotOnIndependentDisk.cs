/*
 * A SnapshotFault subtype with no fields of its own. Each constructor chains to the base with its
 * arguments unchanged.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class MemorySnapshotOnIndependentDisk
      : SnapshotFault
   {
      /// <summary>
      /// Protected internal: code outside this assembly can only create the fault through the
      /// public constructor, which takes a message.
      /// </summary>
      protected internal MemorySnapshotOnIndependentDisk()
         : base()
      {
      }

      public MemorySnapshotOnIndependentDisk(string message)
         : base(message)
      {
      }

      protected MemorySnapshotOnIndependentDisk(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected MemorySnapshotOnIndependentDisk(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}

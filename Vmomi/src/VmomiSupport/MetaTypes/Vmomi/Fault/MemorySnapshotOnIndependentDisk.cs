/*
 * Meta class for the MemorySnapshotOnIndependentDisk fault, derived from SnapshotFault with no
 * added fields. PropertyPath makes a new root with an empty path, and GetMyType reports the
 * mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MemorySnapshotOnIndependentDisk : SnapshotFault
   {
      public MemorySnapshotOnIndependentDisk(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MemorySnapshotOnIndependentDisk PropertyPath
      {
         get
         {
            return new MemorySnapshotOnIndependentDisk(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MemorySnapshotOnIndependentDisk);
   }
}

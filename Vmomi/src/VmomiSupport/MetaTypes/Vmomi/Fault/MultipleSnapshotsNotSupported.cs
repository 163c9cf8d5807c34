/*
 * Meta class for the MultipleSnapshotsNotSupported fault, a SnapshotFault subclass with no fields
 * of its own. The static PropertyPath returns a fresh empty-path root, and GetMyType returns the
 * mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MultipleSnapshotsNotSupported : SnapshotFault
   {
      public MultipleSnapshotsNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MultipleSnapshotsNotSupported PropertyPath
      {
         get
         {
            return new MultipleSnapshotsNotSupported(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MultipleSnapshotsNotSupported);
   }
}
